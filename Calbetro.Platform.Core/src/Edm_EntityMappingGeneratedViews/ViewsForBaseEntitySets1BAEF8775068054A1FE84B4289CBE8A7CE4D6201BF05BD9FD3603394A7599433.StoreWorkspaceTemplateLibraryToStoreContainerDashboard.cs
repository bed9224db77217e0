/*
 * Supplies Entity Framework with the Entity SQL views that rebuild 24 store entity sets of
 * ModelStoreContainer from the conceptual Entities container. Each private GetView method returns
 * a pair: the key is the store set name and the value is a query that constructs rows of the
 * matching Model.Store type. GetView129 to GetView134 copy scalar columns from one conceptual
 * entity set each. GetView135 to GetView152 turn link sets into two-column rows of end ids read
 * through Key(...).id. The methods share no state, take no input and build each pair from
 * literals, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /* TypeName=ModelStoreContainer.dalnono_workspace_template_Library */

        private System.Collections.Generic.KeyValuePair<string, string> GetView129()
        {
            // The key string must match the store set named in the query's constructor. Inside,
            // the inner SELECT renames each conceptual column to a dotted alias, and the outer
            // SELECT VALUE passes those aliases by position to the Model.Store constructor. Here
            // that is 12 arguments, from id through isPersonal. Adding, removing or reordering one
            // alias in the constructor list without changing the store type shifts every later
            // value into the wrong property. The entity.class slot gets no conceptual column and
            // is filled with a typed null string.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_template_Library",
@"
    SELECT VALUE -- Constructing dalnono_workspace_template_Library
        [Model.Store.dalnono_workspace_template_Library](T1.[dalnono_workspace_template_Library.id], T1.[dalnono_workspace_template_Library.dalnono.entity.class], T1.[dalnono_workspace_template_Library.dalnono.library.name], T1.[dalnono_workspace_template_Library.dalnono.library.description], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeId], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeName], T1.[dalnono_workspace_template_Library.dalnono.library.defaultView], T1.[dalnono_workspace_template_Library.dalnono.container.security], T1.[dalnono_workspace_template_Library.dalnono.container.creationDate], T1.[dalnono_workspace_template_Library.dalnono.container.creator], T1.[dalnono_workspace_template_Library.dalnono.container.creatorName], T1.[dalnono_workspace_template_Library.dalnono.container.isPersonal])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_Library.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_Library.dalnono.entity.class], 
            T.name AS [dalnono_workspace_template_Library.dalnono.library.name], 
            T.description AS [dalnono_workspace_template_Library.dalnono.library.description], 
            T.prototypeId AS [dalnono_workspace_template_Library.dalnono.library.prototypeId], 
            T.prototypeName AS [dalnono_workspace_template_Library.dalnono.library.prototypeName], 
            T.defaultView AS [dalnono_workspace_template_Library.dalnono.library.defaultView], 
            T.security AS [dalnono_workspace_template_Library.dalnono.container.security], 
            T.creationDate AS [dalnono_workspace_template_Library.dalnono.container.creationDate], 
            T.creator AS [dalnono_workspace_template_Library.dalnono.container.creator], 
            T.creatorName AS [dalnono_workspace_template_Library.dalnono.container.creatorName], 
            T.isPersonal AS [dalnono_workspace_template_Library.dalnono.container.isPersonal], 
            True AS _from0
        FROM Entities.WorkspaceTemplateLibrary AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_workspace_template_ParametersCreate */

        private System.Collections.Generic.KeyValuePair<string, string> GetView130()
        {
            // Only 4 columns are built for this store row. The conceptual property id1, not id,
            // feeds the parameterId column, while id keeps its own column. Keep the two separate
            // when editing, because the store row carries both values. importPrototypes maps to
            // parameterImportPrototypes under the dalnono.workspace.template prefix. As in every
            // entity view here, entity.class is written as CAST(NULL AS [Edm.String]), so reads
            // through this view yield a null class even if the store column holds text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_template_ParametersCreate",
@"
    SELECT VALUE -- Constructing dalnono_workspace_template_ParametersCreate
        [Model.Store.dalnono_workspace_template_ParametersCreate](T1.[dalnono_workspace_template_ParametersCreate.id], T1.[dalnono_workspace_template_ParametersCreate.dalnono.entity.class], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_ParametersCreate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_ParametersCreate.dalnono.entity.class], 
            T.id1 AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], 
            T.importPrototypes AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes], 
            True AS _from0
        FROM Entities.WorkspaceTemplateParametersCreate AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_workspace_template_TaskContainer */

        private System.Collections.Generic.KeyValuePair<string, string> GetView131()
        {
            // This view shares most column names with the Library view above, but its store type
            // orders them differently. isPersonal is the 7th of the 11 arguments, ahead of
            // security, whereas in the Library view it is the 12th and last. Because constructor
            // arguments bind by position, copying an argument list from one view to the other
            // would put isPersonal into the security property and push every later value one slot
            // along. The taskContainer prefix also replaces library, and there is no prototypeName
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_template_TaskContainer",
@"
    SELECT VALUE -- Constructing dalnono_workspace_template_TaskContainer
        [Model.Store.dalnono_workspace_template_TaskContainer](T1.[dalnono_workspace_template_TaskContainer.id], T1.[dalnono_workspace_template_TaskContainer.dalnono.entity.class], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.name], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.description], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.defaultView], T1.[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeId], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.isPersonal], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.security], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creationDate], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creator], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creatorName])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_TaskContainer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_TaskContainer.dalnono.entity.class], 
            T.name AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.name], 
            T.description AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.description], 
            T.defaultView AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.defaultView], 
            T.prototypeId AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeId], 
            T.isPersonal AS [dalnono_workspace_template_TaskContainer.dalnono.container.isPersonal], 
            T.security AS [dalnono_workspace_template_TaskContainer.dalnono.container.security], 
            T.creationDate AS [dalnono_workspace_template_TaskContainer.dalnono.container.creationDate], 
            T.creator AS [dalnono_workspace_template_TaskContainer.dalnono.container.creator], 
            T.creatorName AS [dalnono_workspace_template_TaskContainer.dalnono.container.creatorName], 
            True AS _from0
        FROM Entities.WorkspaceTemplateTaskContainer AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_workspace_template_Template */

        private System.Collections.Generic.KeyValuePair<string, string> GetView132()
        {
            // The row has 7 columns. platformMajorVersion and platformMinorVersion are carried as
            // two separate properties and passed straight through without any combining or
            // conversion. isWorkspaceCreated closes the argument list. Any new property added to
            // the store type must be inserted into both the inner projection and the constructor
            // list at the position the store type declares; otherwise the positional binding no
            // longer lines up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_template_Template",
@"
    SELECT VALUE -- Constructing dalnono_workspace_template_Template
        [Model.Store.dalnono_workspace_template_Template](T1.[dalnono_workspace_template_Template.id], T1.[dalnono_workspace_template_Template.dalnono.entity.class], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.name], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.description], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.platformMajorVersion], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.platformMinorVersion], T1.[dalnono_workspace_template_Template.dalnono.workspace.template.isWorkspaceCreated])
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
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_workspace_template_TemplatesList */

        private System.Collections.Generic.KeyValuePair<string, string> GetView133()
        {
            // The store row for this list set has only an id and the null entity.class. Nothing
            // else is read from Entities.WorkspaceTemplateTemplatesList, so the view only controls
            // which ids exist in the store set. If the conceptual list type gains properties, this
            // view keeps producing two-column rows until the store type and this query are both
            // extended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_template_TemplatesList",
@"
    SELECT VALUE -- Constructing dalnono_workspace_template_TemplatesList
        [Model.Store.dalnono_workspace_template_TemplatesList](T1.[dalnono_workspace_template_TemplatesList.id], T1.[dalnono_workspace_template_TemplatesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_template_TemplatesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_TemplatesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.WorkspaceTemplateTemplatesList AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_workspace_WorkspaceList */

        private System.Collections.Generic.KeyValuePair<string, string> GetView134()
        {
            // Same two-column shape as the TemplatesList view: id copied from
            // Entities.WorkspaceWorkspaceList plus a null entity.class. The store set name drops
            // the template segment (dalnono_workspace_WorkspaceList), while the conceptual set is
            // named WorkspaceWorkspaceList. Both names must stay exactly as written, because the
            // key string is matched against the store container by name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_workspace_WorkspaceList",
@"
    SELECT VALUE -- Constructing dalnono_workspace_WorkspaceList
        [Model.Store.dalnono_workspace_WorkspaceList](T1.[dalnono_workspace_WorkspaceList.id], T1.[dalnono_workspace_WorkspaceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_workspace_WorkspaceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_WorkspaceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.WorkspaceWorkspaceList AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings */

        private System.Collections.Generic.KeyValuePair<string, string> GetView135()
        {
            // From this method down, each view reads a link set rather than an entity set.
            // Key(T.end).id takes the id property from the key of the entity at each end of a link
            // row, so every store row is a pair of ids. The conceptual set name replaces the $ of
            // the store name with an underscore. Here the Account id fills the first column and
            // the referenced Object id the second, matching the order of the store type's two
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates */

        private System.Collections.Generic.KeyValuePair<string, string> GetView136()
        {
            // The self-referencing subordinates link is crossed: the first end,
            // dalnono_account_Account, fills the column named with the ".1" suffix, and the second
            // end, dalnono_account_Account1, fills the unsuffixed column. Keep this pairing
            // exactly as written. Swapping it would reverse the direction of every subordinate
            // link read back from the store.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_subordinates
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], 
            Key(T.dalnono_account_Account1).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership */

        private System.Collections.Generic.KeyValuePair<string, string> GetView137()
        {
            // A row pairs one Account id with one Group id. The two ends are different entity
            // types, so unlike the subordinates view there is no suffix and no crossing. The
            // Account end fills the column named dalnono.account.Account and the Group end fills
            // dalnono.account.Group, in that order. An account in several groups appears as
            // several rows with the same first value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType */

        private System.Collections.Generic.KeyValuePair<string, string> GetView138()
        {
            // Built exactly like the notificationSettings view: the Account end goes first and a
            // dalnono_Object end second. Only the set names differ. The SystemAccount systemType
            // view below has the same shape with a SystemAccount end, so an edit to one of these
            // views does not carry over to the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates */

        private System.Collections.Generic.KeyValuePair<string, string> GetView139()
        {
            // Pairs an AccountInfo id with an AccountLink id. The second end is an AccountLink
            // rather than another AccountInfo, so this subordinates set has two different end
            // types and needs no ".1" column or crossed pairing, unlike the Account subordinates
            // view. The AccountInfo end supplies the first constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership */

        private System.Collections.Generic.KeyValuePair<string, string> GetView140()
        {
            // This membership set uses the same end types as the AccountInfo subordinates view:
            // AccountInfo first, then AccountLink, not an Account-to-Group pair as in the Account
            // userGroupMembership view. The two AccountInfo link views read different conceptual
            // sets and fill different store sets, so the key and FROM names must not be swapped
            // between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership
        [Model.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings */

        private System.Collections.Generic.KeyValuePair<string, string> GetView141()
        {
            // Pairs an AccountSettings id with a dalnono_Object id, in that order. The store and
            // conceptual set names both carry the myNotificationSettings segment, and the key must
            // keep the $ separator while the FROM clause uses an underscore in the same place.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings
        [Model.Store.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings](T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountSettings).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents */

        private System.Collections.Generic.KeyValuePair<string, string> GetView142()
        {
            // This group-to-group link follows the same crossed layout as the subordinates view.
            // The dalnono_account_Group end goes to the ".1" column and the dalnono_account_Group1
            // end goes to the plain Group column. Parent and child would trade places if the two
            // Key expressions were exchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupParents
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupParents](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupParents.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers */

        private System.Collections.Generic.KeyValuePair<string, string> GetView143()
        {
            // Group id first, Account id second. This reverses the order used by the Account
            // userGroupMembership view, which puts Account first. Each view follows the property
            // order of its own store type, so reordering the columns to match the other view would
            // break the positional constructor binding.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Group], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_groupUsers.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member */

        private System.Collections.Generic.KeyValuePair<string, string> GetView144()
        {
            // Pairs a Group id with a dalnono_Object id. The second end is the generic Object type
            // rather than Account, which is what separates this set from groupUsers. The
            // projection pattern is otherwise identical, with the Group end first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_member",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_member
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_member](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.account.Group], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_member.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_member AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups */

        private System.Collections.Generic.KeyValuePair<string, string> GetView145()
        {
            // subGroups uses the same crossed layout as groupParents. dalnono_account_Group feeds
            // the column ending in ".1", which is the first constructor argument, and
            // dalnono_account_Group1 feeds the plain Group column, which is the second. Both Group
            // self-links therefore read their ends the same way, and any change to one pairing
            // should be checked against the other so parent and child stay consistent between the
            // two sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Group$dalnono_account_subGroups
        [Model.Store.dalnono_mv_dalnono_account_Group$dalnono_account_subGroups](T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], T1.[dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group.1], 
            Key(T.dalnono_account_Group1).id AS [dalnono_mv_dalnono_account_Group$dalnono_account_subGroups.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_Group_dalnono_account_subGroups AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType */

        private System.Collections.Generic.KeyValuePair<string, string> GetView146()
        {
            // Same shape as the Account systemType view, with a SystemAccount end in place of
            // Account. The first column takes the SystemAccount id and the second the Object id,
            // read from the underscore-named conceptual set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType](T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], T1.[dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_SystemAccount).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.account.SystemAccount], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_SystemAccount$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_account_SystemAccount_dalnono_systemType AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes */

        private System.Collections.Generic.KeyValuePair<string, string> GetView147()
        {
            // Links an AccountProperty id to a PropertyAttribute id. One row is produced per link
            // row in the conceptual set, so a property with several attributes yields several rows
            // that share the first value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes
        [Model.Store.dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], T1.[dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_AccountProperty).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.AccountProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_AccountProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_AccountProperty_dalnono_propertyAttributes AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList */

        private System.Collections.Generic.KeyValuePair<string, string> GetView148()
        {
            // Pairs an LdapMapping id with an LdapMappingRecord id, mapping first. Both ends sit
            // under the dalnono.authentication prefix in the store column names, and that prefix
            // must match the Key expressions' end names with dots in place of underscores.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList
        [Model.Store.dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList](T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], T1.[dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord])
    FROM (
        SELECT 
            Key(T.dalnono_authentication_LdapMapping).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMapping], 
            Key(T.dalnono_authentication_LdapMappingRecord).id AS [dalnono_mv_dalnono_authentication_LdapMapping$dalnono_authentication_ldapMappingList.dalnono.authentication.LdapMappingRecord], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_authentication_LdapMapping_dalnono_authentication_ldapMappingList AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee */

        private System.Collections.Generic.KeyValuePair<string, string> GetView149()
        {
            // Event id first, Attendee id second. Each attendee link of an event becomes its own
            // two-column store row through the Key(...).id projections, with no other event or
            // attendee data copied.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee
        [Model.Store.dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee](T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], T1.[dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_item_Event).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Event], 
            Key(T.dalnono_calendar_item_Attendee).id AS [dalnono_mv_dalnono_calendar_item_Event$dalnono_calendar_item_attendee.dalnono.calendar.item.Attendee], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_item_Event_dalnono_calendar_item_attendee AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes */

        private System.Collections.Generic.KeyValuePair<string, string> GetView150()
        {
            // Links query Args to ItemType. The conceptual set name uses itemsTypes, plural with
            // an s, and the key and FROM names must keep that spelling to match the store
            // container and the Entities container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes
        [Model.Store.dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes](T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], T1.[dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Args).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.Args], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Args$dalnono_calendar_query_itemsTypes.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_query_Args_dalnono_calendar_query_itemsTypes AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType */

        private System.Collections.Generic.KeyValuePair<string, string> GetView151()
        {
            // Links a query Item to its ItemType, with the Item id first. This view and the Args
            // view share the ItemType end type but read separate conceptual sets, so ItemType ids
            // can appear in both store sets independently.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType
        [Model.Store.dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType](T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], T1.[dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType])
    FROM (
        SELECT 
            Key(T.dalnono_calendar_query_Item).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.Item], 
            Key(T.dalnono_calendar_query_ItemType).id AS [dalnono_mv_dalnono_calendar_query_Item$dalnono_calendar_query_itemType.dalnono.calendar.query.ItemType], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_calendar_query_Item_dalnono_calendar_query_itemType AS T
    ) AS T1"
            );
        }

        /* TypeName=ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard */

        private System.Collections.Generic.KeyValuePair<string, string> GetView152()
        {
            // Pairs a container Container id with a dashboard Dashboard id. The second end comes
            // from the dalnono.dashboard namespace while the set name carries container_dashboard,
            // so the end name inside Key() must be dalnono_dashboard_Dashboard, not a
            // container-prefixed name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard",
@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dashboard
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.container.Container], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dashboard AS T
    ) AS T1"
            );
        }
    }
}
