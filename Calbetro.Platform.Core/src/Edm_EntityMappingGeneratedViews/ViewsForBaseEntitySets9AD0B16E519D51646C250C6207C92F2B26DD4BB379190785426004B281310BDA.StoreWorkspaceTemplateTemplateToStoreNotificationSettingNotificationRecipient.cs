/*
 * Supplies Entity Framework mapping views for a run of store-side entity sets, with one method per
 * set. Each method returns a pair: the key is the set's full name in DataStoreContainer, and the
 * value is an Entity SQL query over the conceptual Entities container that rebuilds that set's
 * rows. The first three views copy columns of a conceptual entity set into a store table. Every
 * later view turns each row of an association set into a pair of key ids for a link table. The
 * methods share no state, can run in any order, and build their pairs from string literals alone.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Rebuilds the workspace template store set from Entities.WorkspaceTemplateTemplate in two
        /// steps. The inner SELECT renames each conceptual column to a bracketed, store-qualified
        /// alias. The outer SELECT VALUE then passes those aliases to the Data.Store type
        /// constructor. Entity SQL constructors bind arguments by position, so the seven arguments
        /// must stay in the store type's property order. Swapping two arguments of the same type
        /// would write each value into the other's column without any error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // The key must match the store set's container-qualified name exactly. The value is a
            // verbatim string, so its line breaks survive. That matters because the --
            // Constructing text is an Entity SQL line comment that ends at the first newline.
            // Folding the query onto one line would comment out everything after SELECT VALUE. The
            // outer T1.[...] references must spell each inner alias character for character, dots
            // included.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_Template", @"
    SELECT VALUE -- Constructing dalnono_workspace_template_Template
        [Data.Store.dalnono_workspace_template_Template](T1.[dalnono_workspace_template_Template.id], T1.[dalnono_workspace_template_Template.dalnono.entity.class], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.name], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.description], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.platformMajorVersion], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.platformMinorVersion], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.isWorkspaceCreated])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_Template.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_Template.dalnono.entity.class], 
            T.name AS [dalnono_workspace_template_Template.dalnono.workspace.template.name], 
            T.description AS [dalnono_workspace_template_Template.dalnono.workspace.template.description], 
            T.platformMajorVersion AS [dalnono_workspace_template_Template.dalnono.workspace.template.platformMajorVersion], 
            T.platformMinorVersion AS [dalnono_workspace_template_Template.dalnono.workspace.template.platformMinorVersion], 
            T.isWorkspaceCreated AS [dalnono_workspace_template_Template.dalnono.workspace.template.isWorkspaceCreated], 
            True AS _from0
        FROM Entities.WorkspaceTemplateTemplate AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The conceptual set has no value for dalnono.entity.class, so the query fills that column
        /// with CAST(NULL AS [Edm.String]), as GetView125 does. The cast gives the null literal the
        /// string type that the constructor argument expects. As a result, every row of this store
        /// set holds null in that column, and id is the only value copied from
        /// Entities.WorkspaceTemplateTemplatesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // Only two columns reach the store set, the id and the typed null. A TemplatesList row
            // therefore carries nothing beyond its key in this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_TemplatesList", @"
    SELECT VALUE -- Constructing dalnono_workspace_template_TemplatesList
        [Data.Store.dalnono_workspace_template_TemplatesList](T1.[dalnono_workspace_template_TemplatesList.id], T1.[dalnono_workspace_template_TemplatesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_TemplatesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_TemplatesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.WorkspaceTemplateTemplatesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Uses the same two-column shape as GetView126, but reads Entities.WorkspaceWorkspaceList.
        /// For example, an entity with id 42 becomes a store row with id 42 and a null
        /// dalnono.entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // This store set name lacks the template segment that GetView125 and GetView126 carry,
            // and the source set name differs in the same way. The key and the FROM clause must be
            // edited together.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_WorkspaceList", @"
    SELECT VALUE -- Constructing dalnono_workspace_WorkspaceList
        [Data.Store.dalnono_workspace_WorkspaceList](T1.[dalnono_workspace_WorkspaceList.id], T1.[dalnono_workspace_WorkspaceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_WorkspaceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_WorkspaceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.WorkspaceWorkspaceList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Begins the link-table views. Each row of the association set holds two entity
        /// references, and Key(ref).id reads the id of each end. The result is one store row per
        /// association row, pairing the Account id with the dalnono.Object id. For example, an
        /// association row linking account 7 to object 12 becomes the store row (7, 12).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The key is split into two literals joined with +, and the compiler folds them into
            // one constant that reads ...notificationSettings in full. A source search for the
            // whole name will not find this line. The store name joins owner and property with $,
            // while the Entities set name in the FROM clause uses _ in the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSetti" +
                    "ngs", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings
        [Data.Store.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is a self-referencing link: both association ends are Accounts, named
        /// dalnono_account_Account and dalnono_account_Account1. The store column ending in .1
        /// takes its id from the end without a suffix. The column without a suffix takes its id
        /// from Account1. For example, an association row with Account = 5 and Account1 = 9 is
        /// stored as Account.1 = 5 and Account = 9. Reversing this pairing would swap the two ids
        /// in every stored row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_subordinates
        [Data.Store.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], 
            Key(T.dalnono_account_Account1).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs each Account id with a Group id for user group membership. Unlike GetView129, the
        /// two ends have different entity types, so neither alias needs a numeric suffix. Each
        /// column takes the end of its own type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // Like GetView128's key, this one is split across two literals, here inside the word
            // Membership. The full name exists only as the folded constant.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembersh" +
                    "ip", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        [Data.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links an Account to a dalnono.Object through the systemType association. GetView139
        /// builds the same shape for SystemAccount from a separate association set. A change to one
        /// store table's columns must be repeated by hand if the other should follow.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs AccountInfo ids with AccountLink ids from the info_subordinates association.
        /// GetView133 produces the same column shape from a different association set. The set
        /// named in the FROM clause is therefore the only thing that tells the two queries apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // The two literals join inside subordinates. The compiler folds them, so the key
            // matches the full store set name used in the Data.Store constructor below.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordin" +
                    "ates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates
        [Data.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the userGroupMembership twin of GetView132. It reads a different association
        /// set, so a row linking AccountInfo 3 to AccountLink 8 appears here only if that
        /// association set holds it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroup" +
                    "Membership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership
        [Data.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountSettings to dalnono.Object through myNotificationSettings. The settings id
        /// is the first constructor argument and the object id the second, matching the order in
        /// which the inner SELECT produces them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotifica" +
                    "tionSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings
        [Data.Store.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings](T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountSettings).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This Group-to-Group link for groupParents uses the same crossed suffixes as GetView129.
        /// The Group end feeds the .1 column and Group1 feeds the plain Group column. For example,
        /// an association row with Group = 2 and Group1 = 6 is stored as Group.1 = 2 and Group = 6.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupParents
        [Data.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a Group to an Account through groupUsers. The columns come out Group first and
        /// Account second, the reverse of GetView130's Account-then-Group order. The two store
        /// tables join the same pair of entity types but are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers
        [Data.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs a Group id with a dalnono.Object id for the member association. The second end is
        /// dalnono.Object, not Account as in GetView136, so the alias ends in .dalnono.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_member
        [Data.Store.dalnono_mv_dalnono_account_Group$dalnono_account_member](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Uses the same self-link layout as GetView135, with Group feeding .1 and Group1 feeding
        /// the plain column. It reads its own association set, so the subGroups and groupParents
        /// tables are filled independently of each other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_subGroups
        [Data.Store.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the SystemAccount counterpart of GetView131. It pairs the SystemAccount id with
        /// a dalnono.Object id for systemType, reading its own association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType](T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_SystemAccount).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links AccountProperty ids to PropertyAttribute ids. The prefix here is dalnono alone
        /// rather than dalnono_account. The store set, both entity types and the association set
        /// all lack the account segment that the earlier views carry, and their names must be
        /// written that way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        [Data.Store.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_AccountProperty).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links an LdapMapping to its LdapMappingRecord entries through ldapMappingList. For
        /// example, a mapping linked to three records yields three store rows, each repeating the
        /// mapping id beside a different record id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            // This split falls inside the namespace segment authentication. Only the folded
            // constant matches the store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authenticati" +
                    "on_ldapMappingList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        [Data.Store.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList](T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord])
    FROM (
        SELECT 
            Key(T.dalnono_authentication_LdapMapping).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], 
            Key(T.dalnono_authentication_LdapMappingRecord).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs Container ids with Dashboard ids from the container_dashboard association.
        /// GetView146 writes the same two entity types into the container_report table. A dashboard
        /// linked as a report is therefore stored apart from one linked as a dashboard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dashboard
        [Data.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.container.Container], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a Container to a DataSet. The second end's type lives under dalnono.dataset, not
        /// dalnono.container, so its alias ends in .dalnono.dataset.DataSet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        [Data.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dataset](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs a Container id with a ContainerItem id for the item association, producing one
        /// store row per association row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_item
        [Data.Store.dalnono_mv_dalnono_container_Container$dalnono_container_item](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a Container to its NotificationSetting ids. Those same NotificationSetting ids
        /// form the first column of GetView150, where each one is paired with a Recipient.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // The literals join inside notificationSettings, and the folded constant is the full
            // store set name.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_notificatio" +
                    "nSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings
        [Data.Store.dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.NotificationSetting])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.Container], 
            Key(T.dalnono_container_NotificationSetting).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.NotificationSetting], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_notificationSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The report association's second end is dalnono.dashboard.Dashboard, the same type
        /// GetView142 uses. Only the association set, the store set and the aliases differ between
        /// the two views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_report
        [Data.Store.dalnono_mv_dalnono_container_Container$dalnono_container_report](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.container.Container], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_report AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Links a ContainerList to its ListItem ids through listItem, reading one association row
        /// per store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // The split leaves a single m in the second literal. The compiler folds it back into
            // listItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listIte" +
                    "m", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        [Data.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs a DataAccess id with a UserProperty id for the dataAccessHidden association.
        /// GetView149 repeats the shape for dataAccessReadOnly. The same DataAccess and
        /// UserProperty pair can therefore appear in either table or both, because these views
        /// impose no rule between them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccess" +
                    "Hidden", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden
        [Data.Store.dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden](T1.[dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden.dalnono.container.DataAccess], T1.[dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_container_DataAccess).id AS [dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden.dalnono.container.DataAccess], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessHidden.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_DataAccess_dalnono_container_dataAccessHidden AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the read-only twin of GetView148. Only the association set, the store set and
        /// the aliases differ, with the DataAccess id first and the UserProperty id second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccess" +
                    "ReadOnly", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly
        [Data.Store.dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly](T1.[dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly.dalnono.container.DataAccess], T1.[dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_container_DataAccess).id AS [dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly.dalnono.container.DataAccess], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_container_DataAccess$dalnono_container_dataAccessReadOnly.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_DataAccess_dalnono_container_dataAccessReadOnly AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Pairs a container NotificationSetting id with a Recipient id from
        /// dalnono.notification.recipient. Together with GetView145, this gives a two-step path
        /// from Container through NotificationSetting to Recipient. For example, a container linked
        /// to setting 4, which is linked to recipients 10 and 11, gives one row in GetView145's
        /// table and two rows here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // The split here falls right after the n that starts notificationRecipient. The folded
            // key still equals the store set name inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_n" +
                    "otificationRecipient", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient
        [Data.Store.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient](T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient])
    FROM (
        SELECT 
            Key(T.dalnono_container_NotificationSetting).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], 
            Key(T.dalnono_notification_recipient_Recipient).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient AS T
    ) AS T1");
        }
    }
}
