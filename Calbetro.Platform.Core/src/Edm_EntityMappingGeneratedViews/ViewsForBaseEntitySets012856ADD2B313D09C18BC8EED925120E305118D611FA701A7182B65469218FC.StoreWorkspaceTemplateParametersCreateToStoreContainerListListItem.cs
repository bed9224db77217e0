/*
 * Supplies Entity Framework with ready-made Entity SQL views, each of which rebuilds one
 * store-side entity set from sets in the Entities container. Every GetView method returns a
 * key/value pair: the key is the store extent name and the value is the query text. GetView115
 * through GetView119 copy the scalar properties of one conceptual entity set into store rows.
 * GetView120 through GetView140 turn association sets into two-column rows that hold the ids of
 * the linked entities. The methods read no fields and share no state, so they can be called in any
 * order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    /// <summary>
    /// Mapping-specific query view
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// dalnono_workspace_template_ParametersCreate
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView115()
        {
            // The key must equal the store entity set name "DataStoreContainer.<set>" exactly,
            // because the views are looked up by that string. A renamed or mistyped key leaves the
            // set without a view. The discriminator column dalnono.entity.class is always filled with
            // a typed NULL here. Rows read through this view therefore never carry a class value.
            // The CAST is needed so the column keeps the Edm.String type the store type expects.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_workspace_template_ParametersCreate", @"
    SELECT VALUE -- Constructing dalnono_workspace_template_ParametersCreate
        [Data.Store.dalnono_workspace_template_ParametersCreate](T1.[dalnono_workspace_template_ParametersCreate.id], T1.[dalnono_workspace_template_ParametersCreate.dalnono.entity.class], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_ParametersCreate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_ParametersCreate.dalnono.entity.class], 
            T.id1 AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], 
            T.importPrototypes AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes], 
            True AS _from0
        FROM Entities.WorkspaceTemplateParametersCreate AS T
    ) AS T1");
        }
    
        /// <summary>
        /// dalnono_workspace_template_TaskContainer
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView116()
        {
            // The inner SELECT reads WorkspaceTemplateTaskContainer and gives each property a
            // dotted alias. The outer SELECT VALUE passes those aliases to the store type
            // constructor, which binds its arguments by position, so the bracketed argument list
            // must follow the store type's property order exactly. Two prefixes meet in one row:
            // the taskContainer.* and container.* columns all come from the same entity T, so both
            // groups of fields share one store row keyed by id. For example, an entity with id 42
            // and name "Sprint" yields a store row with id 42 and name "Sprint".
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_workspace_template_TaskContainer", @"
    SELECT VALUE -- Constructing dalnono_workspace_template_TaskContainer
        [Data.Store.dalnono_workspace_template_TaskContainer](T1.[dalnono_workspace_template_TaskContainer.id], T1.[dalnono_workspace_template_TaskContainer.dalnono.entity.class], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.name], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.description], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.defaultView], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeId], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeName], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.isPersonal], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.security], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creationDate], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creator], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creatorName])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_TaskContainer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_TaskContainer.dalnono.entity.class], 
            T.name AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.name], 
            T.description AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.description], 
            T.defaultView AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.defaultView], 
            T.prototypeId AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeId], 
            T.prototypeName AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeName], 
            T.isPersonal AS [dalnono_workspace_template_TaskContainer.dalnono.container.isPersonal], 
            T.security AS [dalnono_workspace_template_TaskContainer.dalnono.container.security], 
            T.creationDate AS [dalnono_workspace_template_TaskContainer.dalnono.container.creationDate], 
            T.creator AS [dalnono_workspace_template_TaskContainer.dalnono.container.creator], 
            T.creatorName AS [dalnono_workspace_template_TaskContainer.dalnono.container.creatorName], 
            True AS _from0
        FROM Entities.WorkspaceTemplateTaskContainer AS T
    ) AS T1");
        }
    
        /// <summary>
        /// dalnono_workspace_template_Template
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView117()
        {
            // Maps WorkspaceTemplateTemplate to its store set column for column. There is no join
            // or filter, so every entity in the set yields exactly one store row. The platform
            // version travels as two separate columns, platformMajorVersion and
            // platformMinorVersion, each copied unchanged; nothing here combines, orders or checks
            // them. Adding a property to this entity means editing both the inner projection and
            // the constructor argument list, at the position the store type expects.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_workspace_template_Template", @"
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
        /// dalnono_workspace_template_TemplatesList
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView118()
        {
            // The only value taken from T is id, so each store row holds the entity's id plus the
            // class column and nothing else. The aliases are wrapped in square brackets because
            // Entity SQL would otherwise read every dot as member access. The same quoting lets a
            // dotted, namespace-qualified store type name be used as a constructor. Removing the
            // brackets from an alias would turn it into a path expression that fails to resolve.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_workspace_template_TemplatesList", @"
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
        /// dalnono_workspace_WorkspaceList
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView119()
        {
            // This view has the same two-column shape as the TemplatesList view, but it reads
            // WorkspaceWorkspaceList and is filed under its own store set name, so the two extents
            // stay apart even though their rows look alike. An entity with id 5 becomes a store
            // row whose id is 5. The text after -- on the SELECT VALUE line is an Entity SQL
            // comment and has no effect on the query.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_workspace_WorkspaceList", @"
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
        /// dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView120()
        {
            // From here on, each view maps an association set instead of an entity set. Each row T
            // holds two entity references. Key(T.end) yields the key of a reference, and .id reads
            // its id member, so the store row is just a pair of ids with no class column. An
            // Account with id 7 linked to an object with id 12 becomes the row (7, 12). The '$' in
            // the store set name appears as '_' in the set named in FROM.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings", @"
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
        /// dalnono_mv_dalnono_account_Account$dalnono_account_subordinates
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView121()
        {
            // This is a self-referencing link between two accounts. The column suffixed ".1" takes
            // the key of the dalnono_account_Account end. The unsuffixed column takes
            // dalnono_account_Account1. Swapping the two navigation names would silently invert which
            // account is the subordinate, without any type error.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", @"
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
        /// dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView122()
        {
            // Pairs an Account id, in the first column, with a Group id, in the second. The
            // groupUsers view holds Group and Account ids in the reverse column order. Each view
            // reads only its own association set, so a link stored in one set does not show up in
            // the other extent through these views. A membership of account 7 in group 3, held in
            // this set, yields (7, 3).
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership", @"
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
        /// dalnono_mv_dalnono_account_Account$dalnono_systemType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView123()
        {
            // This links an Account to a generic dalnono_Object for the systemType relation. The far
            // end is typed only as dalnono_Object, so the view places no restriction on which kind of
            // object is referenced.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", @"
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
        /// dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView124()
        {
            // Unlike the Account subordinates view, which links two accounts, this one links an
            // AccountInfo to an AccountLink. Because the two ends have different types, the column
            // names already differ, and no ".1" suffix is used. Each column name is the store set
            // name followed by the dotted type name of its end. Each must match, character for
            // character, a property of the store type it feeds.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates", @"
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
        /// dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView125()
        {
            // This view has the same end types and the same column shape as the AccountInfo
            // subordinates view above; only the set names differ. The two store extents are told
            // apart only by the key string, the Data.Store type name, the alias prefixes and the
            // FROM set. Cloning one method to make the other therefore means changing all four
            // together, or the rows would be built for the wrong extent.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership", @"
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
        /// dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView126()
        {
            // This links AccountSettings to dalnono_Object rows for myNotificationSettings. It is
            // separate from the Account notificationSettings view, which pairs an Account with
            // dalnono_Object rows.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings", @"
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
        /// dalnono_mv_dalnono_account_Group$dalnono_account_groupParents
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView127()
        {
            // Self-reference between groups for groupParents. The ".1" column takes
            // dalnono_account_Group and the unsuffixed column takes dalnono_account_Group1. The mapping
            // for subGroups below follows the same pattern, so both views must change together if
            // either end is renamed.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents", @"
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
        /// dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView128()
        {
            // Maps the Group-to-Account link set. The Group id is the first constructor argument
            // and the Account id is the second. Group 3 holding account 7 gives (3, 7), which is
            // the reverse of the column order in the userGroupMembership view. Code that compares
            // the two extents must match columns by name, not by position.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers", @"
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
        /// dalnono_mv_dalnono_account_Group$dalnono_account_member
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView129()
        {
            // This links a Group to any dalnono_Object as member. Unlike groupUsers, the member end is
            // not restricted to accounts.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member", @"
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
        /// dalnono_mv_dalnono_account_Group$dalnono_account_subGroups
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView130()
        {
            // This is the self-reference for subGroups, with the same column split as
            // groupParents: Group to ".1" and Group1 to the unsuffixed column. It reads
            // dalnono_account_Group_dalnono_account_subGroups, so parent and child links live in separate
            // sets.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups", @"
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
        /// dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView131()
        {
            // Mirrors the Account systemType view, but with a SystemAccount end and its own
            // association set, so these links land in this extent and not in the Account one.
            // Key() needs an entity reference, so each end named in the association row must be a
            // navigation to an entity, not a scalar. The trailing .id then reads that entity's key
            // property.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType", @"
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
        /// dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView132()
        {
            // Links an AccountProperty to a PropertyAttribute. Both ends are read through
            // Key(...).id. If either entity type's key property were renamed from id, this query
            // would only fail when Entity Framework parses the view text, not at compile time,
            // because the query is a plain string that the C# compiler never checks.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes", @"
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
        /// dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView133()
        {
            // Each association row pairs one LdapMapping with one LdapMappingRecord. A mapping
            // with three records therefore contributes three store rows, all with the same
            // LdapMapping id in the first column. The view has no position or ordering column, so
            // it carries no order for the records in the list.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList", @"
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
        /// dalnono_mv_dalnono_container_Container$dalnono_container_dashboard
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView134()
        {
            // Links a Container to a Dashboard through the dashboard relation. The report view
            // further down targets the same Dashboard type and uses the same column suffix,
            // dalnono.dashboard.Dashboard. The two extents differ only in their set names, so a
            // dashboard linked as a report appears in that extent, not this one.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard", @"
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
        /// dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView135()
        {
            // Links a Container to a DataSet. Like every link view in this block, it has no WHERE
            // clause, so each row of the association set yields exactly one store row. An empty
            // association set yields an empty extent, not an error. Duplicate pairs, if the set
            // ever held them, would pass through unchanged.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", @"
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
        /// dalnono_mv_dalnono_container_Container$dalnono_container_item
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView136()
        {
            // Container-to-ContainerItem link. ContainerItem is also the first end of the
            // itemAttributes view, so the same item id can appear here in the second column and
            // there in the first. Container 10 holding item 20 gives the row (10, 20) here.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", @"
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
        /// dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView137()
        {
            // The second end here is a typed NotificationSetting, whereas the Account
            // notificationSettings view points at the generic dalnono_Object. The two extents
            // therefore have different second-column types, and each reads its own association
            // set, so they share no rows.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings", @"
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
        /// dalnono_mv_dalnono_container_Container$dalnono_container_report
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView138()
        {
            // Despite the report name, the second end is dalnono_dashboard_Dashboard, the same
            // type the dashboard view uses. The key string, the store type name and the FROM set
            // all name report, and these are what keep this extent apart from the dashboard one.
            // Changing only some of them would mix the two relations.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_report", @"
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
        /// dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView139()
        {
            // Links a ContainerItem to an Attributes entity. The constructor list passes the
            // ContainerItem column first and the Attributes column second, in the same order as
            // the inner projection. If only one of the two lists were reordered, the query could
            // still parse when both ids have the same type, and the ids would be stored in the
            // wrong columns.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        [Data.Store.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }
    
        /// <summary>
        /// dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView140()
        {
            // Links a ContainerList to a ListItem. As in every method here, the returned pair is
            // created on each call, while its two strings are constant literals. Nothing in the
            // method reads or changes shared state, so calling it again always gives an equal
            // pair.
            return new System.Collections.Generic.KeyValuePair<String, String>("DataStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem", @"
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
    }
}
