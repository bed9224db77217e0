/*
 * Supplies Entity Framework mapping views as Entity SQL text, each GetView method returning a pair
 * of an entity set or association set name in the Entities container and the query that builds
 * that set from one ModelStoreContainer table. GetView410 to GetView413 copy table columns into
 * entity constructors. GetView414 to GetView425 read two-column link tables and turn each key into
 * a reference with CreateRef before building the association row from the two references. No query
 * has a filter or join, so each store row yields exactly one result. The methods share no state
 * and can be called in any order.
 */
using System;
using System.Data.Common;
using System.Data.Mapping;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.EntityClient;
using System.Data.Objects;

namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Entities.WorkspaceTemplateTaskContainer set. The query reads
        /// dalnono_workspace_template_TaskContainer with no WHERE clause, so every row becomes one
        /// entity. Ten columns are renamed with a WorkspaceTemplateTaskContainer_ prefix in the
        /// inner SELECT, and the outer SELECT VALUE reads those aliases back from T1. A column
        /// added here must appear both as an alias in the inner SELECT and as a constructor
        /// argument outside, or the query will not bind.
        /// </summary>
        private KeyValuePair<string, string> GetView410()
        {
            // The arguments to the Model.WorkspaceTemplateTaskContainer constructor are matched by
            // position to the type's properties, so their order here must follow the declared
            // property order, not the order of the table columns. Columns whose names contain
            // dots, such as dalnono.taskContainer.name, need square brackets so each one is read as a
            // single identifier rather than as a path.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTaskContainer", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTaskContainer
        [Model.WorkspaceTemplateTaskContainer](T1.WorkspaceTemplateTaskContainer_id, T1.WorkspaceTemplateTaskContainer_name, T1.WorkspaceTemplateTaskContainer_description, T1.WorkspaceTemplateTaskContainer_defaultView, T1.WorkspaceTemplateTaskContainer_prototypeId, T1.WorkspaceTemplateTaskContainer_isPersonal, T1.WorkspaceTemplateTaskContainer_security, T1.WorkspaceTemplateTaskContainer_creationDate, T1.WorkspaceTemplateTaskContainer_creator, T1.WorkspaceTemplateTaskContainer_creatorName)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTaskContainer_id, 
            T.[dalnono.taskContainer.name] AS WorkspaceTemplateTaskContainer_name, 
            T.[dalnono.taskContainer.description] AS WorkspaceTemplateTaskContainer_description, 
            T.[dalnono.taskContainer.defaultView] AS WorkspaceTemplateTaskContainer_defaultView, 
            T.[dalnono.taskContainer.prototypeId] AS WorkspaceTemplateTaskContainer_prototypeId, 
            T.[dalnono.container.isPersonal] AS WorkspaceTemplateTaskContainer_isPersonal, 
            T.[dalnono.container.security] AS WorkspaceTemplateTaskContainer_security, 
            T.[dalnono.container.creationDate] AS WorkspaceTemplateTaskContainer_creationDate, 
            T.[dalnono.container.creator] AS WorkspaceTemplateTaskContainer_creator, 
            T.[dalnono.container.creatorName] AS WorkspaceTemplateTaskContainer_creatorName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_template_TaskContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Entities.WorkspaceTemplateTemplate, built from the six columns of
        /// dalnono_workspace_template_Template. The id column has no prefix, while the other five
        /// carry a dalnono.workspace.template. prefix.
        /// </summary>
        private KeyValuePair<string, string> GetView411()
        {
            // The version number is split into two separate columns, platformMajorVersion and
            // platformMinorVersion, and each is passed on as its own constructor argument. The two
            // arguments must stay in major-then-minor order to match the type's properties.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplate", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTemplate
        [Model.WorkspaceTemplateTemplate](T1.WorkspaceTemplateTemplate_id, T1.WorkspaceTemplateTemplate_name, T1.WorkspaceTemplateTemplate_description, T1.WorkspaceTemplateTemplate_platformMajorVersion, T1.WorkspaceTemplateTemplate_platformMinorVersion, T1.WorkspaceTemplateTemplate_isWorkspaceCreated)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTemplate_id, 
            T.[dalnono.workspace.template.name] AS WorkspaceTemplateTemplate_name, 
            T.[dalnono.workspace.template.description] AS WorkspaceTemplateTemplate_description, 
            T.[dalnono.workspace.template.platformMajorVersion] AS WorkspaceTemplateTemplate_platformMajorVersion, 
            T.[dalnono.workspace.template.platformMinorVersion] AS WorkspaceTemplateTemplate_platformMinorVersion, 
            T.[dalnono.workspace.template.isWorkspaceCreated] AS WorkspaceTemplateTemplate_isWorkspaceCreated, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_template_Template AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for Entities.WorkspaceTemplateTemplatesList, an entity whose
        /// constructor takes only the id column of its table.
        /// </summary>
        private KeyValuePair<string, string> GetView412()
        {
            // The inner SELECT still renames id to a prefixed alias, even with a single column, so
            // this query has the same two-level layout as the wider entity views above.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplatesList", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTemplatesList
        [Model.WorkspaceTemplateTemplatesList](T1.WorkspaceTemplateTemplatesList_id)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTemplatesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_template_TemplatesList AS T
    ) AS T1");
        }
        /// <summary>
        /// The workspace list has the same id-only shape as the template list, but it is read from
        /// its own table, dalnono_workspace_WorkspaceList.
        /// </summary>
        private KeyValuePair<string, string> GetView413()
        {
            // The table name is used as it stands in the store container, including the
            // dalnono_workspace_ prefix.
            return new KeyValuePair<string, string>("Entities.WorkspaceWorkspaceList", @"
    SELECT VALUE -- Constructing WorkspaceWorkspaceList
        [Model.WorkspaceWorkspaceList](T1.WorkspaceWorkspaceList_id)
    FROM (
        SELECT 
            T.id AS WorkspaceWorkspaceList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_WorkspaceList AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for the notificationSettings association of an account. Each row of the
        /// link table becomes one pair of references: an account and a generic Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView414()
        {
            // The query is nested three deep. T1 renames the store columns to aliases ending in
            // .id. T2 keeps the account id as it is and replaces the object id with a reference.
            // T3 does the same for the account id. The outer SELECT VALUE passes the two
            // references to the association constructor, account first, in the order of its ends.
            // For example, a store row with dalnono.account.Account = 5 and dalnono.Object = 12
            // yields (ref AccountAccount 5, ref Object 12). Each alias contains dots, so it must
            // stay in square brackets.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// This is a self-link from Account to Account. The column dalnono.account.Account.1 feeds the
        /// first end, dalnono_account_Account, and dalnono.account.Account feeds the second end,
        /// dalnono_account_Account1. Swapping these aliases would reverse the direction of every
        /// subordinate link.
        /// </summary>
        private KeyValuePair<string, string> GetView415()
        {
            // The nesting matches GetView414, but both CreateRef calls target
            // Entities.AccountAccount. Only the aliases tell the two ends apart. For example, a
            // row with dalnono.account.Account.1 = 7 and dalnono.account.Account = 9 yields (ref
            // Account 7, ref Account 9). The table name contains a $ sign, so it is written in
            // square brackets.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_subordinates
        [Model.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
        FROM (
            SELECT -- Constructing dalnono_account_Account1
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                CreateRef(Entities.AccountAccount, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
            FROM (
                SELECT 
                    T.[dalnono.account.Account.1] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the userGroupMembership association, which pairs an account with a
        /// group. Each end is read from its own column, so no column is swapped.
        /// </summary>
        private KeyValuePair<string, string> GetView416()
        {
            // The account id becomes a reference into Entities.AccountAccount, and the group id
            // becomes a reference into Entities.AccountGroup. The constructor receives the account
            // first and the group second. Changing which entity set a CreateRef targets changes
            // the type of that end, which must match the association's declared end types.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership", @"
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
        /// This has the same shape as the notificationSettings link, but it is read from the
        /// dalnono_systemType table. The system type end is typed only as Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView417()
        {
            // The query builds each reference from its key column alone, with no join to the
            // account table or the object table. A link row therefore yields a reference even if
            // no matching entity is read in the same query.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType", @"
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
        /// Returns the view for the subordinates association of an account info entity. In this
        /// link, the second end is an AccountLink rather than another AccountInfo.
        /// </summary>
        private KeyValuePair<string, string> GetView418()
        {
            // Unlike the Account subordinates view in GetView415, this one reads two differently
            // named columns, dalnono.account.AccountInfo and dalnono.account.AccountLink. The two
            // ends target different entity sets, Entities.AccountAccountInfo and
            // Entities.AccountAccountLink, so no column order has to be chosen between ends of the
            // same type.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates", @"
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
        /// Returns the view for the userGroupMembership association of an account info entity. Its
        /// layout and end types are the same as in GetView418, but it reads its own link table, the
        /// one named with the info_userGroupMembership suffix.
        /// </summary>
        private KeyValuePair<string, string> GetView419()
        {
            // Both columns are read as they stand, with no swap: dalnono.account.AccountInfo goes to
            // the first end and dalnono.account.AccountLink to the second.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership", @"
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
        /// Returns the view for the myNotificationSettings association, which links an account
        /// settings entity to a generic Model.Object. Its nesting is the same as in GetView414: T1
        /// renames the columns, T2 turns the object id into a reference, and T3 turns the settings
        /// id into a reference.
        /// </summary>
        private KeyValuePair<string, string> GetView420()
        {
            // The AccountSettings end is built with a reference into
            // Entities.AccountAccountSettings, keyed by the dalnono.account.AccountSettings column.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings", @"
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
        /// This is a Group-to-Group self-link. dalnono.account.Group.1 goes to the dalnono_account_Group
        /// end and dalnono.account.Group goes to dalnono_account_Group1, so the end order decides which
        /// group is the parent.
        /// </summary>
        private KeyValuePair<string, string> GetView421()
        {
            // Each group id becomes a reference into Entities.AccountGroup, so the two ends have
            // the same type. For example, a row with dalnono.account.Group.1 = 3 and
            // dalnono.account.Group = 8 yields (ref Group 3, ref Group 8), with group 3 on the
            // dalnono_account_Group end. The constructor takes the references in that same order.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupParents", @"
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
        /// Returns the view for the groupUsers association. Although the set is named after Group,
        /// its first end is the account and its second end is the group.
        /// </summary>
        private KeyValuePair<string, string> GetView422()
        {
            // The constructor receives the account reference first and the group reference second,
            // taken from the dalnono.account.Account and dalnono.account.Group columns. If the
            // argument order is reversed, each reference is passed to the end of the other type,
            // and the query no longer matches the association's end types.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Group_dalnono_account_groupUsers", @"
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
        /// <summary>
        /// Returns the view for the member association, which pairs a group with a generic
        /// Model.Object. The member end can refer to any entity in Entities.Object, not only to
        /// accounts.
        /// </summary>
        private KeyValuePair<string, string> GetView423()
        {
            // The group id becomes a reference into Entities.AccountGroup, and the dalnono.Object
            // column becomes a reference into Entities.Object. The group end comes first in both
            // the aliases and the constructor call.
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
        /// Returns the view for the subGroups association, another Group-to-Group link read from
        /// its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView424()
        {
            // As in the groupParents view of GetView421, dalnono.account.Group.1 is read into the
            // dalnono_account_Group end and dalnono.account.Group into the dalnono_account_Group1
            // end. For example, a row with Group.1 = 4 and Group = 10 yields (ref Group 4, ref
            // Group 10). If either view's column assignment is changed, its pairs come out in the
            // reverse direction.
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
        /// Returns the view for the systemType association of a system account. It has the same
        /// shape as the Account systemType view in GetView417, but the first end is a reference
        /// into Entities.AccountSystemAccount, read from the dalnono.account.SystemAccount column
        /// of its own link table.
        /// </summary>
        private KeyValuePair<string, string> GetView425()
        {
            // The SystemAccount id column feeds the first end and dalnono.Object feeds the second.
            // Each end becomes a reference built from its key alone.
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
    }
}
