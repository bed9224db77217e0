namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_systemType", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardParent", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Award$dalnono_account_awardUsersCanAwardIt", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillAccounts", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Skill$dalnono_account_skillParent", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target
        [Model.Store.dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target](T1.[dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.bookmark.Mark], T1.[dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_bookmark_Mark).id AS [dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.bookmark.Mark], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_bookmark_Mark$dalnono_bookmark_target.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_bookmark_Mark_dalnono_bookmark_target AS T
    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_assignees", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes", @"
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
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType", @"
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
    }
}
