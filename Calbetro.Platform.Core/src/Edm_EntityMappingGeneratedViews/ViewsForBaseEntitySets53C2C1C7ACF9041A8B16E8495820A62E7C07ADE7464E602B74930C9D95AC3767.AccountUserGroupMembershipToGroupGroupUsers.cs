/*
 * Supplies the mapping layer with query views for fourteen association sets. Each view is a pair:
 * the set's full name in the Entities container, and an Entity SQL text that rebuilds that set
 * from one two-column link table in ModelStoreContainer. Every method uses the same three-level
 * query. The innermost SELECT renames the two store key columns to end-qualified aliases. The next
 * level wraps the second key in a typed reference, and the level above wraps the first. The outer
 * SELECT VALUE then builds one association instance from the two references. The methods take no
 * arguments and share no state, so the order and number of calls do not matter.
 */
using System;
using System.Data.Common;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Data.Objects;
using System.Data.Objects.DataClasses;

namespace Edm_EntityMappingGeneratedViews
{
    #region Entity Views
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the Account–Group membership set that is read from the Account-side
        /// link table. The pair's key must spell the association set name exactly, because the key
        /// is what ties the query to its set. The outer constructor takes the Account end first and
        /// the Group end second. Entity SQL type constructors are positional, so this order must
        /// match the order in which the association type declares its ends.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView369()
        {
            // As an example, a store row with Account = 3 and Group = 8 goes through the query
            // like this. The innermost level passes it on as two plain ids. The middle level turns
            // the Group id into a reference to AccountGroup key 8. The next level turns the
            // Account id into a reference to AccountAccount key 3. The outer level emits one
            // association instance holding both references. The query has no DISTINCT or GROUP BY,
            // so two identical store rows give two identical instances.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
        FROM (
            SELECT -- Constructing dalnono_account_Group
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links AccountAccount keys to keys of the Entities.Object set through the
        /// "$dalnono_systemType" link table. The Account reference is the first constructor
        /// argument and the Object reference is the second, in the same order the innermost SELECT
        /// lists their columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView370()
        {
            // The second end is typed as Model.Object in the Entities.Object set, not as an
            // account entity. The store column "dalnono.Object" must therefore hold keys of that
            // set. Each store row yields exactly one association instance, and an empty link table
            // yields an empty set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_systemType
        [Model.dalnono_mv_dalnono_account_Account_dalnono_systemType](T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Pairs each AccountAccountInfo key with an AccountAward key from the awards link table.
        /// AccountInfo is the first end and Award the second, both in the constructor call and in
        /// the innermost column list. Keeping the two orders the same makes the query easier to
        /// check against the association type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView371()
        {
            // CreateRef only builds a reference from the key value and does not load the Award.
            // The id in "dalnono.account.Award" is taken as an AccountAward key as it stands. The
            // query itself does no join to check that the target row exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards
        [Model.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id]), [Model.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award]
        FROM (
            SELECT -- Constructing dalnono_account_Award
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id], 
                CreateRef(Entities.AccountAward, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award.id]), [Model.AccountAward]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Follows the same pattern as the awards view. Here the second end is AccountSkill, read
        /// from the "dalnono.account.Skill" column of the "$dalnono_account_info_skill" table, and
        /// the first end is again AccountAccountInfo.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView372()
        {
            // Each bracketed alias, such as the one ending in "AccountInfo.id", is a single
            // identifier that contains dots, not a member path. The outer levels must therefore
            // repeat it character for character. If one character differs, an outer level would
            // name a column that the inner level never produced.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill
        [Model.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id]), [Model.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id], 
                CreateRef(Entities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill.id]), [Model.AccountSkill]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Relates AccountAccountInfo keys to AccountAccountLink keys. The second end is a
        /// reference into Entities.AccountAccountLink, not into Entities.AccountAccountInfo, so
        /// navigating this association reaches link entities rather than other AccountInfo
        /// entities.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView373()
        {
            // For a row with AccountInfo = 4 and AccountLink = 11, the result references
            // AccountAccountInfo key 4 as the first end and AccountAccountLink key 11 as the
            // second. The middle SELECT lists only the two id columns from the innermost level, so
            // the constant _from0 column goes no further than that level.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates
        [Model.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id]), [Model.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink]
        FROM (
            SELECT -- Constructing dalnono_account_AccountLink
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id], 
                CreateRef(Entities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id]), [Model.AccountAccountLink]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.AccountLink] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates.dalnono_account_AccountLink.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Uses the same end types and the same two store column names as the subordinates view.
        /// Only the association type, the set name in the pair's key and the FROM table differ. An
        /// edit that changes one of these three and misses another makes the view read the wrong
        /// table or build instances of the wrong set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView374()
        {
            // This view reads its own store table, the one ending in
            // "$dalnono_account_info_userGroupMembership". So a row here never appears in the
            // subordinates association, and the reverse holds too, even though both use the same
            // pair of end types.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership
        [Model.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(Entities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id]), [Model.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]
        FROM (
            SELECT -- Constructing dalnono_account_AccountLink
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id], 
                CreateRef(Entities.AccountAccountLink, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink.id]), [Model.AccountAccountLink]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.AccountLink] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership.dalnono_account_AccountLink.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links AccountAccountSettings keys to keys of the Entities.Object set, taken from the
        /// "$dalnono_account_myNotificationSettings" table. The second end is typed [Model.Object],
        /// so the association itself gives that end no narrower type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView375()
        {
            // As an example, a row with AccountSettings = 1 and Object = 20 becomes one instance
            // referencing AccountAccountSettings key 1 and Object key 20. Each CreateRef wraps its
            // id in row(...) with one field, which means each target set here is keyed by a single
            // column. A set with a compound key would need every key column inside row(...).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings
        [Model.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings](T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings], T3.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_AccountSettings
            CreateRef(Entities.AccountAccountSettings, row(T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id]), [Model.AccountAccountSettings]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings], 
            T2.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountSettings] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_account_AccountSettings.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// The set name begins with Achievement, yet the constructor takes the Account end first
        /// and the Achievement end second. The innermost SELECT also reads
        /// "dalnono.account.Account" before "dalnono.account.Achievement". The outer levels refer
        /// to the inner columns by alias, not by position. So when columns are reordered, each
        /// alias must stay attached to its own store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // As an example, a row with Account = 6 and Achievement = 2 yields one instance. Its
            // first end refers to AccountAccount key 6 and its second end refers to
            // AccountAchievement key 2.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts
        [Model.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement]
        FROM (
            SELECT -- Constructing dalnono_account_Achievement
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id], 
                CreateRef(Entities.AccountAchievement, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement.id]), [Model.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Account.id], 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts.dalnono_account_Achievement.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Here the Achievement end comes first and the Object end second. That is the reverse of
        /// the Account-first order in achievementAccounts, even though both sets read tables whose
        /// names start with the Achievement prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The middle level turns the Object id into a reference and passes the Achievement id
            // on unchanged. The next level then turns that id into an AccountAchievement
            // reference. An empty "$dalnono_account_achievementSharedWith" table yields an empty
            // set and no error.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith
        [Model.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Achievement
            CreateRef(Entities.AccountAchievement, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id]), [Model.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_account_Achievement.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Reads the Achievement systemType link table and builds instances with the Achievement
        /// end first and the Object end second. The layout matches the account systemType view,
        /// except for the first end's entity set and type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // The store column names "dalnono.account.Achievement" and "dalnono.Object" must stay
            // in step with the store schema's column names. A renamed column makes this view fail
            // to compile when it is loaded.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement_dalnono_systemType
        [Model.dalnono_mv_dalnono_account_Achievement_dalnono_systemType](T3.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement], T3.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Achievement
            CreateRef(Entities.AccountAchievement, row(T2.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id]), [Model.AccountAchievement]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement], 
            T2.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Achievement] AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_account_Achievement.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Achievement_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Achievement$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Both ends point into Entities.AccountAward, so one award key can appear at either end.
        /// The query has no WHERE clause, so a row whose two columns hold the same key yields an
        /// instance that links that award to itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // The columns are crossed on purpose. Store column "dalnono.account.Award.1" feeds the
            // Award end, and store column "dalnono.account.Award" feeds the Award1 end. Keep this
            // crossing when editing, or every parent/child link reverses. For example, a row with
            // Award = 5 and Award.1 = 9 gives Award end 9 and Award1 end 5. Since both ends share
            // one entity type, a reversed mapping still compiles, and only the data comes out
            // wrong.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award_dalnono_account_awardParent
        [Model.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent](T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award], T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1])
    FROM (
        SELECT -- Constructing dalnono_account_Award
            CreateRef(Entities.AccountAward, row(T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id]), [Model.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award], 
            T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1]
        FROM (
            SELECT -- Constructing dalnono_account_Award1
                T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id], 
                CreateRef(Entities.AccountAward, row(T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1.id]), [Model.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1]
            FROM (
                SELECT 
                    T.[dalnono.account.Award.1] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardParent.dalnono_account_Award1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Award$dalnono_account_awardParent] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Reads "$dalnono_account_awardUsersCanAwardIt" and builds instances with the Account end
        /// first and the Award end second. Unlike awardParent, each store column feeds the end of
        /// the same name, with no crossing between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // As an example, a row with Account = 10 and Award = 3 yields one instance referring
            // to AccountAccount key 10 and AccountAward key 3. Each store row gives one instance,
            // so the same account and award stored twice appear twice in the set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt
        [Model.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt](T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award]
        FROM (
            SELECT -- Constructing dalnono_account_Award
                T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id], 
                CreateRef(Entities.AccountAward, row(T1.[dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award.id]), [Model.AccountAward]) AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Account.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt.dalnono_account_Award.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Both ends target Entities.AccountGroup. The query has no WHERE clause, so a row with the
        /// same key in both columns gives a group linked to itself. Chains or cycles that span
        /// several rows also pass through unchanged, because the query does not check for them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // As in awardParent, the columns are crossed. Store column "dalnono.account.Group.1"
            // fills the Group end, and "dalnono.account.Group" fills the Group1 end. For example,
            // a row with Group = 2 and Group.1 = 7 yields Group end 7 and Group1 end 2. Swapping
            // the aliases would invert the hierarchy with no error raised.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupParents
        [Model.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1])
    FROM (
        SELECT -- Constructing dalnono_account_Group
            CreateRef(Entities.AccountGroup, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]
        FROM (
            SELECT -- Constructing dalnono_account_Group1
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], 
                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1]
            FROM (
                SELECT 
                    T.[dalnono.account.Group.1] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupParents.dalnono_account_Group1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// The ends are built Account first and Group second, in the same order as the Account-side
        /// userGroupMembership view. Instances of the two sets therefore have the same shape, while
        /// their data comes from different tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // This view reads the "$dalnono_account_groupUsers" table, not the Account
            // userGroupMembership table. Even with the same end types, the two association sets
            // come from separate store data and are not merged here. The constant "True AS _from0"
            // column is carried in the innermost SELECT, but nothing the outer levels select reads
            // it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers
        [Model.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers](T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]
        FROM (
            SELECT -- Constructing dalnono_account_Group
                T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], 
                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group.id]), [Model.AccountGroup]) AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Account.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers.dalnono_account_Group.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

    }
    #endregion

}
