/*
 * Supplies Entity Framework mapping views for thirteen entity sets whose elements each pair two
 * references, one method per set, each returning the set name with an Entity SQL query over one
 * store table. Every method reads two key columns from its table and turns each into a typed
 * reference with CreateRef. It then passes both references, by position, to the constructor of the
 * set's model type. Each query nests three selects, innermost first: rename the store columns,
 * build the second end's reference, build the first end's reference. The methods share no state,
 * can be called in any order and return a new pair built from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the awards link table to one AccountInfo–Award pair. Traced: a store
        /// row with dalnono.account.AccountInfo = 12 and dalnono.account.Award = 40 becomes ids 12
        /// and 40 in the innermost select. The middle select then makes Award a reference to
        /// AccountAward key 40, and the outer select makes AccountInfo a reference to
        /// AccountAccountInfo key 12. The final result is one instance holding both references.
        /// There is no filter, join or grouping, so each store row gives exactly one result and
        /// duplicate store rows give duplicate pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // The key is the entity set name and the value must stay valid Entity SQL. Square
            // brackets quote identifiers that contain dots or the $ sign, such as the store table
            // name and the dotted aliases; without them the parser would split those names at the
            // dots. Text after -- is an Entity SQL comment and does not change the query.
            // Arguments to the type constructor at the top are positional, so their order must
            // match the member order of the ProjectModel type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards
        [ProjectModel.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(ProjectEntities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id]), [ProjectModel.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award]
        FROM (
            SELECT -- Constructing dalnono_account_Award
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id], 
                CreateRef(ProjectEntities.AccountAward, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award.id]), [ProjectModel.AccountAward]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.Award] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards.dalnono_account_Award.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Same three-level shape as the awards view, applied to the skill link table: the
        /// AccountInfo column becomes a reference into AccountAccountInfo and the Skill column a
        /// reference into AccountSkill. For example, a row (AccountInfo=12, Skill=3) yields one
        /// instance whose first member refers to AccountInfo key 12 and whose second refers to
        /// Skill key 3.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Each reference is built from one key column wrapped in row(...), which is why the
            // innermost aliases end in .id; the fields inside row(...) must line up with the
            // referenced entity's key in number and order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill
        [ProjectModel.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill](T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo], T3.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill])
    FROM (
        SELECT -- Constructing dalnono_account_AccountInfo
            CreateRef(ProjectEntities.AccountAccountInfo, row(T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id]), [ProjectModel.AccountAccountInfo]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo], 
            T2.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill]
        FROM (
            SELECT -- Constructing dalnono_account_Skill
                T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id], 
                CreateRef(ProjectEntities.AccountSkill, row(T1.[dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill.id]), [ProjectModel.AccountSkill]) AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill]
            FROM (
                SELECT 
                    T.[dalnono.account.AccountInfo] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_AccountInfo.id], 
                    T.[dalnono.account.Skill] AS [dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill.dalnono_account_Skill.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs AccountInfo with AccountLink from the subordinates table. Only the source table
        /// and the entity set key set this view apart from the userGroupMembership view below. Both
        /// build the same two kinds of reference, so editing one does not change the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // The middle select passes the AccountInfo id through unchanged while it wraps the
            // AccountLink id. The outer select then wraps the AccountInfo id and passes the
            // finished AccountLink reference through. Each level adds one reference, so the
            // innermost aliases must keep their names for both outer levels to find them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates", @"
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
        /// Reads the userGroupMembership table into AccountInfo–AccountLink pairs. A row
        /// (AccountInfo=8, AccountLink=21) becomes AccountInfo = ref 8 into AccountAccountInfo and
        /// AccountLink = ref 21 into AccountAccountLink.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // Every column alias repeats the full entity set name as its prefix. Renaming the set
            // means changing the key, the constructed type name and every alias together. If an
            // inner alias and the name an outer select reads differ, the outer select refers to a
            // column that no inner select defines.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership", @"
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
        /// Links AccountSettings to entries of the Object set through the myNotificationSettings
        /// table. The second reference targets ProjectEntities.Object with type
        /// ProjectModel.Object, so values in the second store column must be keys of that set. A
        /// row (AccountSettings=5, Object=50) gives AccountSettings = ref 5 and Object = ref 50.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // The second end's store column is named dalnono.Object, without the account segment
            // that the first end's column dalnono.account.AccountSettings carries. Both names must
            // match the store table's columns exactly, bracketed as written.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings", @"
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
        /// Here the Account end is the first constructor argument and the Achievement end the
        /// second, although the set name starts with Achievement. Traced: a row (Account=2,
        /// Achievement=14) gives a first member of ref 2 into AccountAccount and a second member of
        /// ref 14 into AccountAchievement. Swapping the two arguments would put each reference on
        /// the wrong end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // As in every view here, the outer select builds the reference for the first
            // constructor argument and the middle select builds the one for the second; the word
            // order of the set name plays no part.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts", @"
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
        /// Links an Achievement to Object entries through the achievementSharedWith table. A row
        /// (Achievement=14, Object=50) gives Achievement = ref 14 into AccountAchievement and
        /// Object = ref 50 into Object. The view reads only the two key columns, so no other column
        /// of that table appears through this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // CreateRef takes the entity set first, the key row second and the entity type third.
            // The type argument fixes the static type of the reference, so the set and type named
            // in each call must belong together for the view to validate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith", @"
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
        /// Same Achievement-to-Object shape as achievementSharedWith, but fed by the systemType
        /// table and published under its own entity set; a row (Achievement=14, Object=6) gives
        /// Achievement = ref 14 and Object = ref 6.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // The query has no WHERE, DISTINCT or grouping, so an Achievement id found in several
            // store rows yields several result rows; any limit on that count must come from the
            // store table or the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_systemType", @"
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
        /// Relates two awards in the same set. Both CreateRef calls target
        /// ProjectEntities.AccountAward, so the two ends differ only by the member names Award and
        /// Award1 and by which store column feeds each. Nothing in the query stops both columns
        /// from holding the same id, in which case both references point at the same award.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // The column mapping is crossed over here: the store column dalnono.account.Award.1 feeds
            // the Award end, and dalnono.account.Award feeds Award1. Swapping these would invert which
            // award counts as the parent and which as the child. For example, a row (Award=5,
            // Award.1=9) becomes Award=ref 9 and Award1=ref 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardParent", @"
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
        /// Links Account to Award through the awardUsersCanAwardIt table, with Account as the first
        /// constructor argument. A row (Account=2, Award=40) gives Account = ref 2 into
        /// AccountAccount and Award = ref 40 into AccountAward. The store table name uses $ where
        /// the entity set name in the key uses an underscore.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // The store table lives in ProjectModelStoreContainer and its bracketed name keeps the
            // $ separator. The string holds that name as plain text, so a table renamed in the
            // store model must be renamed here too.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Award_dalnono_account_awardUsersCanAwardIt", @"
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
        /// Relates groups within the single AccountGroup set through the groupParents table. Both
        /// ends are references into that set, so a row holding equal values in both columns makes a
        /// group refer to itself.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // As in awardParent, the store column dalnono.account.Group.1 feeds the Group end and
            // dalnono.account.Group feeds Group1. For example, a row (Group=3, Group.1=7) yields
            // Group=ref 7 and Group1=ref 3. Keep this crossing if the columns are touched.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents", @"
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
        /// Pairs Account with Group through the groupUsers table, with Account first in the
        /// constructor. A row (Account=2, Group=3) gives Account = ref 2 into AccountAccount and
        /// Group = ref 3 into AccountGroup. Unlike groupParents, each column maps straight to the
        /// end of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView410()
        {
            // SELECT VALUE at the top returns instances of the model type itself rather than rows
            // with named columns, so each result is one element of the entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers", @"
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
        /// Links Group to Object entries through the member table, with Group first. A row
        /// (Group=3, Object=50) gives Group = ref 3 into AccountGroup and Object = ref 50 into
        /// Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView411()
        {
            // Built like the other Object-linked views (myNotificationSettings,
            // achievementSharedWith, systemType). Only the first end's set, type and store column
            // differ, and the second end always uses ProjectEntities.Object with the column
            // dalnono.Object.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_account_Group_dalnono_account_member", @"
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
    }
}
