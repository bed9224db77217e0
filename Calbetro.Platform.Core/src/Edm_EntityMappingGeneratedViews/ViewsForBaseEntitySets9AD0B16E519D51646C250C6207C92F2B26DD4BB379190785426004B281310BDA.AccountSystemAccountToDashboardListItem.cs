/*
 * Supplies Entity Framework with ready-made query views for twenty-two entity sets of the Entities
 * container, one private method per set, through the EntityViewContainer base class. Each method
 * returns a pair. The key is the entity set name, and the value is an Entity SQL text. That text
 * reads one DataStoreContainer table, gives every column an alias in an inner SELECT, and passes
 * those aliases by position to the constructor of a Data type. Most views build one type per
 * table. The ContainerContainer and DashboardDashboard views pick a subtype for each row from the
 * string in the dalnono.entity.class column. The methods share no state, and each builds its
 * string and pair anew, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Maps each row of dalnono_account_SystemAccount to one AccountSystemAccount. The entity's
        /// name property is filled from the displayName column, not from a column called name, so
        /// renaming either side means editing this alias.
        /// </summary>
        private KeyValuePair<string, string> GetView271()
        {
            // The column names contain dots, so each one is wrapped in brackets. Without them,
            // Entity SQL would read T.dalnono.account.displayName as a chain of member accesses.
            // Entity SQL type constructors take their arguments by position, so the list must
            // follow the type's declared property order, here id, name, fullName, username.
            return new KeyValuePair<string, string>("Entities.AccountSystemAccount", @"
    SELECT VALUE -- Constructing AccountSystemAccount
        [Data.AccountSystemAccount](T1.AccountSystemAccount_id, T1.AccountSystemAccount_name, T1.AccountSystemAccount_fullName, T1.AccountSystemAccount_username)
    FROM (
        SELECT 
            T.id AS AccountSystemAccount_id, 
            T.[dalnono.account.displayName] AS AccountSystemAccount_name, 
            T.[dalnono.account.fullName] AS AccountSystemAccount_fullName, 
            T.[dalnono.account.username] AS AccountSystemAccount_username, 
            True AS _from0
        FROM DataStoreContainer.dalnono_account_SystemAccount AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds AccountProperty from dalnono_AccountProperty, whose table name has no module
        /// segment between dalnono and the type name, unlike the other tables read in this class.
        /// The description property comes from the propertyDescription column.
        /// </summary>
        private KeyValuePair<string, string> GetView272()
        {
            // dalnono.isSystem is mapped to the property system. The same column name is read by the
            // ContainerRole view from its own table.
            return new KeyValuePair<string, string>("Entities.AccountProperty", @"
    SELECT VALUE -- Constructing AccountProperty
        [Data.AccountProperty](T1.AccountProperty_id, T1.AccountProperty_system, T1.AccountProperty_propertyType, T1.AccountProperty_description, T1.AccountProperty_valueQuery)
    FROM (
        SELECT 
            T.id AS AccountProperty_id, 
            T.[dalnono.isSystem] AS AccountProperty_system, 
            T.[dalnono.propertyType] AS AccountProperty_propertyType, 
            T.[dalnono.propertyDescription] AS AccountProperty_description, 
            T.[dalnono.valueQuery] AS AccountProperty_valueQuery, 
            True AS _from0
        FROM DataStoreContainer.dalnono_AccountProperty AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds AttachmentAttachment with thirteen properties: the id and twelve
        /// dalnono.attachment columns whose last segment matches the property name.
        /// </summary>
        private KeyValuePair<string, string> GetView273()
        {
            // The thirteen constructor arguments line up one to one with the thirteen aliased
            // columns, not counting _from0. Adding a property means adding its column to the inner
            // SELECT and its alias at the matching position in the argument list.
            return new KeyValuePair<string, string>("Entities.AttachmentAttachment", @"
    SELECT VALUE -- Constructing AttachmentAttachment
        [Data.AttachmentAttachment](T1.AttachmentAttachment_id, T1.AttachmentAttachment_description, T1.AttachmentAttachment_lockedBy, T1.AttachmentAttachment_lockedByName, T1.AttachmentAttachment_actualRevision, T1.AttachmentAttachment_actualRevisionDate, T1.AttachmentAttachment_actualRevisionAuthor, T1.AttachmentAttachment_fileName, T1.AttachmentAttachment_httpUri, T1.AttachmentAttachment_revision, T1.AttachmentAttachment_historyRevision, T1.AttachmentAttachment_imageWidth, T1.AttachmentAttachment_imageHeight)
    FROM (
        SELECT 
            T.id AS AttachmentAttachment_id, 
            T.[dalnono.attachment.description] AS AttachmentAttachment_description, 
            T.[dalnono.attachment.lockedBy] AS AttachmentAttachment_lockedBy, 
            T.[dalnono.attachment.lockedByName] AS AttachmentAttachment_lockedByName, 
            T.[dalnono.attachment.actualRevision] AS AttachmentAttachment_actualRevision, 
            T.[dalnono.attachment.actualRevisionDate] AS AttachmentAttachment_actualRevisionDate, 
            T.[dalnono.attachment.actualRevisionAuthor] AS AttachmentAttachment_actualRevisionAuthor, 
            T.[dalnono.attachment.fileName] AS AttachmentAttachment_fileName, 
            T.[dalnono.attachment.httpUri] AS AttachmentAttachment_httpUri, 
            T.[dalnono.attachment.revision] AS AttachmentAttachment_revision, 
            T.[dalnono.attachment.historyRevision] AS AttachmentAttachment_historyRevision, 
            T.[dalnono.attachment.imageWidth] AS AttachmentAttachment_imageWidth, 
            T.[dalnono.attachment.imageHeight] AS AttachmentAttachment_imageHeight, 
            True AS _from0
        FROM DataStoreContainer.dalnono_attachment_Attachment AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds AttachmentAttachmentRevision from dalnono_attachment_AttachmentRevision. Columns
        /// such as description, fileName and httpUri have the same names as in the
        /// AttachmentAttachment view, but here they are read from this table. The two entities
        /// therefore show values stored in different rows of different tables.
        /// </summary>
        private KeyValuePair<string, string> GetView274()
        {
            // Every column, content included, is passed straight through with no CAST or other
            // expression. Each property's type must therefore already match what the store column
            // maps to.
            return new KeyValuePair<string, string>("Entities.AttachmentAttachmentRevision", @"
    SELECT VALUE -- Constructing AttachmentAttachmentRevision
        [Data.AttachmentAttachmentRevision](T1.AttachmentAttachmentRevision_id, T1.AttachmentAttachmentRevision_description, T1.AttachmentAttachmentRevision_fileName, T1.AttachmentAttachmentRevision_httpUri, T1.AttachmentAttachmentRevision_externalUri, T1.AttachmentAttachmentRevision_author, T1.AttachmentAttachmentRevision_authorName, T1.AttachmentAttachmentRevision_date, T1.AttachmentAttachmentRevision_value, T1.AttachmentAttachmentRevision_content, T1.AttachmentAttachmentRevision_type)
    FROM (
        SELECT 
            T.id AS AttachmentAttachmentRevision_id, 
            T.[dalnono.attachment.description] AS AttachmentAttachmentRevision_description, 
            T.[dalnono.attachment.fileName] AS AttachmentAttachmentRevision_fileName, 
            T.[dalnono.attachment.httpUri] AS AttachmentAttachmentRevision_httpUri, 
            T.[dalnono.attachment.externalUri] AS AttachmentAttachmentRevision_externalUri, 
            T.[dalnono.attachment.author] AS AttachmentAttachmentRevision_author, 
            T.[dalnono.attachment.authorName] AS AttachmentAttachmentRevision_authorName, 
            T.[dalnono.attachment.date] AS AttachmentAttachmentRevision_date, 
            T.[dalnono.attachment.value] AS AttachmentAttachmentRevision_value, 
            T.[dalnono.attachment.content] AS AttachmentAttachmentRevision_content, 
            T.[dalnono.attachment.type] AS AttachmentAttachmentRevision_type, 
            True AS _from0
        FROM DataStoreContainer.dalnono_attachment_AttachmentRevision AS T
    ) AS T1");
        }
        
        /// <summary>
        /// AttachmentType reads only the id column of dalnono_attachment_Type. Any other column in
        /// that table is not reachable through this entity.
        /// </summary>
        private KeyValuePair<string, string> GetView275()
        {
            // With a single property, the constructor takes only the id alias. As in every view
            // here, the inner SELECT also yields the constant True as _from0.
            return new KeyValuePair<string, string>("Entities.AttachmentType", @"
    SELECT VALUE -- Constructing AttachmentType
        [Data.AttachmentType](T1.AttachmentType_id)
    FROM (
        SELECT 
            T.id AS AttachmentType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_attachment_Type AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds AuthenticationAuthenticationScheme with fourteen properties: the id and thirteen
        /// dalnono.authentication columns whose last segment matches the property name.
        /// </summary>
        private KeyValuePair<string, string> GetView276()
        {
            // Values reach the entity exactly as stored. The view does not scale
            // cacheUpdateIntervalSeconds, resetPasswordTimeoutHours or timeout, so any unit
            // handling has to happen in the code that reads the entity.
            return new KeyValuePair<string, string>("Entities.AuthenticationAuthenticationScheme", @"
    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme
        [Data.AuthenticationAuthenticationScheme](T1.AuthenticationAuthenticationScheme_id, T1.AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthenticationScheme_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPassword, T1.AuthenticationAuthenticationScheme_syncOnChanges, T1.AuthenticationAuthenticationScheme_cacheUpdateIntervalSeconds, T1.AuthenticationAuthenticationScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSubject, T1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationScheme_groupFilter, T1.AuthenticationAuthenticationScheme_enableDataModification, T1.AuthenticationAuthenticationScheme_timeout, T1.AuthenticationAuthenticationScheme_lastLdapSyncTime)
    FROM (
        SELECT 
            T.id AS AuthenticationAuthenticationScheme_id, 
            T.[dalnono.authentication.domain] AS AuthenticationAuthenticationScheme_domain, 
            T.[dalnono.authentication.syncAccount] AS AuthenticationAuthenticationScheme_syncAccount, 
            T.[dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_syncAccountPassword, 
            T.[dalnono.authentication.syncOnChanges] AS AuthenticationAuthenticationScheme_syncOnChanges, 
            T.[dalnono.authentication.cacheUpdateIntervalSeconds] AS AuthenticationAuthenticationScheme_cacheUpdateIntervalSeconds, 
            T.[dalnono.authentication.baseDN] AS AuthenticationAuthenticationScheme_baseDN, 
            T.[dalnono.authentication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswordSubject, 
            T.[dalnono.authentication.resetPasswordBody] AS AuthenticationAuthenticationScheme_resetPasswordBody, 
            T.[dalnono.authentication.resetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTimeoutHours, 
            T.[dalnono.authentication.groupFilter] AS AuthenticationAuthenticationScheme_groupFilter, 
            T.[dalnono.authentication.enableDataModification] AS AuthenticationAuthenticationScheme_enableDataModification, 
            T.[dalnono.authentication.timeout] AS AuthenticationAuthenticationScheme_timeout, 
            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuthenticationScheme_lastLdapSyncTime, 
            True AS _from0
        FROM DataStoreContainer.dalnono_authentication_AuthenticationScheme AS T
    ) AS T1");
        }
        
        /// <summary>
        /// AuthenticationLdapMapping carries the id and the ldapMember column of
        /// dalnono_authentication_LdapMapping.
        /// </summary>
        private KeyValuePair<string, string> GetView277()
        {
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMapping", @"
    SELECT VALUE -- Constructing AuthenticationLdapMapping
        [Data.AuthenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.AuthenticationLdapMapping_ldapMember)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapMapping_id, 
            T.[dalnono.authentication.ldapMember] AS AuthenticationLdapMapping_ldapMember, 
            True AS _from0
        FROM DataStoreContainer.dalnono_authentication_LdapMapping AS T
    ) AS T1");
        }
        
        /// <summary>
        /// AuthenticationLdapMappingRecord gets its id1 property from the ldapMappingRecordGroup
        /// column and its ldapMember property from ldapMappingRecordMember. Property and column
        /// names differ for both non-key fields.
        /// </summary>
        private KeyValuePair<string, string> GetView278()
        {
            // The argument order is id, id1, ldapMember. Because arguments are positional,
            // swapping the two last aliases would put group values into ldapMember and member
            // values into id1. If both columns have the same type, nothing would reject the swap.
            return new KeyValuePair<string, string>("Entities.AuthenticationLdapMappingRecord", @"
    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord
        [Data.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_id, T1.AuthenticationLdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ldapMember)
    FROM (
        SELECT 
            T.id AS AuthenticationLdapMappingRecord_id, 
            T.[dalnono.authentication.ldapMappingRecordGroup] AS AuthenticationLdapMappingRecord_id1, 
            T.[dalnono.authentication.ldapMappingRecordMember] AS AuthenticationLdapMappingRecord_ldapMember, 
            True AS _from0
        FROM DataStoreContainer.dalnono_authentication_LdapMappingRecord AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds CommentComment with ten properties from dalnono_comment_Comment. The parent,
        /// commentRoot and hasChildren values are plain columns on the row; the view does not
        /// compute any of them from other comments.
        /// </summary>
        private KeyValuePair<string, string> GetView279()
        {
            // Rating is read from dalnono.rating without the comment prefix, unlike the other comment
            // columns.
            return new KeyValuePair<string, string>("Entities.CommentComment", @"
    SELECT VALUE -- Constructing CommentComment
        [Data.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.CommentComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.CommentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren, T1.CommentComment_lastWriteDate)
    FROM (
        SELECT 
            T.id AS CommentComment_id, 
            T.[dalnono.rating] AS CommentComment_rating, 
            T.[dalnono.comment.value] AS CommentComment_value, 
            T.[dalnono.comment.author] AS CommentComment_author, 
            T.[dalnono.comment.authorName] AS CommentComment_authorName, 
            T.[dalnono.comment.date] AS CommentComment_date, 
            T.[dalnono.comment.parent] AS CommentComment_parent, 
            T.[dalnono.comment.commentRoot] AS CommentComment_commentRoot, 
            T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, 
            T.[dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, 
            True AS _from0
        FROM DataStoreContainer.dalnono_comment_Comment AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ConfigurationConfiguration holds seven properties. globalDatasetItemsLimit and
        /// defaultDatasetItemsLimit come from two separate columns, and the view applies no
        /// relation between them.
        /// </summary>
        private KeyValuePair<string, string> GetView280()
        {
            // The view has no WHERE clause, so every row in dalnono_configuration_Configuration
            // becomes an entity. Nothing here limits the table to a single configuration row.
            return new KeyValuePair<string, string>("Entities.ConfigurationConfiguration", @"
    SELECT VALUE -- Constructing ConfigurationConfiguration
        [Data.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit)
    FROM (
        SELECT 
            T.id AS ConfigurationConfiguration_id, 
            T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, 
            T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, 
            T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, 
            T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, 
            T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, 
            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, 
            True AS _from0
        FROM DataStoreContainer.dalnono_configuration_Configuration AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Example: a row whose class is N'dalnono.library.Library' gives _from1 true and _from2,
        /// _from3 false, so all three WHEN tests fail and ELSE builds LibraryLibrary. A workspace
        /// row fails the first two tests and builds WorkspaceWorkspace at the third. The three
        /// literals differ, so at most one flag is true per row. A new subtype needs its own flag,
        /// a NOT of that flag in the first WHEN, and its own WHEN before ELSE. Without the NOT, the
        /// first WHEN catches its rows as plain ContainerContainer.
        /// </summary>
        private KeyValuePair<string, string> GetView281()
        {
            // Rows come from the single table dalnono_container_Container, and the subtype of each row
            // is chosen by the string in its dalnono.entity.class column. The comparisons are exact
            // Unicode literals, so a class name that differs in case, spelling or namespace
            // matches none of them and falls to the first WHEN branch as a plain
            // ContainerContainer.
            return new KeyValuePair<string, string>("Entities.ContainerContainer", @"
    SELECT VALUE -- Constructing ContainerContainer
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Data.ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security)
            WHEN T1._from2 THEN [Data.TaskContainerTaskContainer](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.TaskContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId, T1.TaskContainerTaskContainer_prototypeName)
            WHEN T1._from3 THEN [Data.WorkspaceWorkspace](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.WorkspaceWorkspace_name, T1.WorkspaceWorkspace_description, T1.WorkspaceWorkspace_defaultView, T1.WorkspaceWorkspace_workspaceExportUri)
            ELSE [Data.LibraryLibrary](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.LibraryLibrary_name, T1.LibraryLibrary_description, T1.LibraryLibrary_prototypeId, T1.LibraryLibrary_prototypeName, T1.LibraryLibrary_defaultView)
        END
    FROM (
        SELECT 
            T.id AS ContainerContainer_id, 
            T.[dalnono.container.creationDate] AS ContainerContainer_creationDate, 
            T.[dalnono.container.creator] AS ContainerContainer_creator, 
            T.[dalnono.container.creatorName] AS ContainerContainer_creatorName, 
            T.[dalnono.container.isPersonal] AS ContainerContainer_isPersonal, 
            T.[dalnono.container.security] AS ContainerContainer_security, 
            T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name, 
            T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_description, 
            T.[dalnono.taskContainer.defaultView] AS TaskContainerTaskContainer_defaultView, 
            T.[dalnono.taskContainer.prototypeId] AS TaskContainerTaskContainer_prototypeId, 
            T.[dalnono.taskContainer.prototypeName] AS TaskContainerTaskContainer_prototypeName, 
            T.[dalnono.workspace.name] AS WorkspaceWorkspace_name, 
            T.[dalnono.workspace.description] AS WorkspaceWorkspace_description, 
            T.[dalnono.workspace.defaultView] AS WorkspaceWorkspace_defaultView, 
            T.[dalnono.workspace.workspaceExportUri] AS WorkspaceWorkspace_workspaceExportUri, 
            T.[dalnono.library.name] AS LibraryLibrary_name, 
            T.[dalnono.library.description] AS LibraryLibrary_description, 
            T.[dalnono.library.prototypeId] AS LibraryLibrary_prototypeId, 
            T.[dalnono.library.prototypeName] AS LibraryLibrary_prototypeName, 
            T.[dalnono.library.defaultView] AS LibraryLibrary_defaultView, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.library.Library' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.taskContainer.TaskContainer' THEN True ELSE False END AS _from2, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.workspace.Workspace' THEN True ELSE False END AS _from3
        FROM DataStoreContainer.dalnono_container_Container AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerContainerItem gets its own id from the table's id column and a separate id1
        /// from dalnono.container.itemId, giving seven constructor arguments in the order id, id1,
        /// name, description, type, prototypeId, prototypeName.
        /// </summary>
        private KeyValuePair<string, string> GetView282()
        {
            // The prototype id is read from the column dalnono.container.itemPrototype, not
            // itemPrototypeId. A rename in the store must be matched here and in the
            // ContainerListItem view separately.
            return new KeyValuePair<string, string>("Entities.ContainerContainerItem", @"
    SELECT VALUE -- Constructing ContainerContainerItem
        [Data.ContainerContainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.ContainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerContainerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_prototypeName)
    FROM (
        SELECT 
            T.id AS ContainerContainerItem_id, 
            T.[dalnono.container.itemId] AS ContainerContainerItem_id1, 
            T.[dalnono.container.itemName] AS ContainerContainerItem_name, 
            T.[dalnono.container.itemDescription] AS ContainerContainerItem_description, 
            T.[dalnono.container.itemType] AS ContainerContainerItem_type, 
            T.[dalnono.container.itemPrototype] AS ContainerContainerItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerContainerItem_prototypeName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_ContainerItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerContainerList maps only the id of dalnono_container_ContainerList. The view
        /// joins no other table, so any link between a list and item rows is not built here.
        /// </summary>
        private KeyValuePair<string, string> GetView283()
        {
            return new KeyValuePair<string, string>("Entities.ContainerContainerList", @"
    SELECT VALUE -- Constructing ContainerContainerList
        [Data.ContainerContainerList](T1.ContainerContainerList_id)
    FROM (
        SELECT 
            T.id AS ContainerContainerList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_ContainerList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerDataAccess reads the id and the dataAccessContext column of
        /// dalnono_container_DataAccess, with no filtering or conversion.
        /// </summary>
        private KeyValuePair<string, string> GetView284()
        {
            return new KeyValuePair<string, string>("Entities.ContainerDataAccess", @"
    SELECT VALUE -- Constructing ContainerDataAccess
        [Data.ContainerDataAccess](T1.ContainerDataAccess_id, T1.ContainerDataAccess_dataAccessContext)
    FROM (
        SELECT 
            T.id AS ContainerDataAccess_id, 
            T.[dalnono.container.dataAccessContext] AS ContainerDataAccess_dataAccessContext, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_DataAccess AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerListItem has eight properties, ordered id, id1, description, prototypeId,
        /// prototypeName, type, isPersonal, name. ContainerContainerItem puts name third, so
        /// copying an argument list from one item view to the other would put values into the wrong
        /// properties.
        /// </summary>
        private KeyValuePair<string, string> GetView285()
        {
            // The prototype id comes from dalnono.container.itemPrototypeId here. The
            // ContainerContainerItem view reads the similar property from
            // dalnono.container.itemPrototype instead, so the two item views are not interchangeable
            // column for column.
            return new KeyValuePair<string, string>("Entities.ContainerListItem", @"
    SELECT VALUE -- Constructing ContainerListItem
        [Data.ContainerListItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_description, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName, T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem_name)
    FROM (
        SELECT 
            T.id AS ContainerListItem_id, 
            T.[dalnono.container.itemId] AS ContainerListItem_id1, 
            T.[dalnono.container.itemDescription] AS ContainerListItem_description, 
            T.[dalnono.container.itemPrototypeId] AS ContainerListItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerListItem_prototypeName, 
            T.[dalnono.container.itemType] AS ContainerListItem_type, 
            T.[dalnono.container.isPersonal] AS ContainerListItem_isPersonal, 
            T.[dalnono.container.itemName] AS ContainerListItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_ListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerNotificationSetting carries the id and the notificationEvent column of
        /// dalnono_container_NotificationSetting.
        /// </summary>
        private KeyValuePair<string, string> GetView286()
        {
            return new KeyValuePair<string, string>("Entities.ContainerNotificationSetting", @"
    SELECT VALUE -- Constructing ContainerNotificationSetting
        [Data.ContainerNotificationSetting](T1.ContainerNotificationSetting_id, T1.ContainerNotificationSetting_notificationEvent)
    FROM (
        SELECT 
            T.id AS ContainerNotificationSetting_id, 
            T.[dalnono.container.notificationEvent] AS ContainerNotificationSetting_notificationEvent, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_NotificationSetting AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerRole fills id1 from the roleSelfId column, while roleDataAccess and
        /// roleHolderId keep the last segment of their column names. The system property sits last
        /// in the argument list.
        /// </summary>
        private KeyValuePair<string, string> GetView287()
        {
            return new KeyValuePair<string, string>("Entities.ContainerRole", @"
    SELECT VALUE -- Constructing ContainerRole
        [Data.ContainerRole](T1.ContainerRole_id, T1.ContainerRole_roleDataAccess, T1.ContainerRole_id1, T1.ContainerRole_roleHolderId, T1.ContainerRole_system)
    FROM (
        SELECT 
            T.id AS ContainerRole_id, 
            T.[dalnono.container.roleDataAccess] AS ContainerRole_roleDataAccess, 
            T.[dalnono.container.roleSelfId] AS ContainerRole_id1, 
            T.[dalnono.container.roleHolderId] AS ContainerRole_roleHolderId, 
            T.[dalnono.isSystem] AS ContainerRole_system, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_Role AS T
    ) AS T1");
        }
        
        /// <summary>
        /// ContainerSecurity carries only the id of dalnono_container_Security. The security column
        /// that the ContainerContainer view reads is on the container table, and this view does not
        /// consult it.
        /// </summary>
        private KeyValuePair<string, string> GetView288()
        {
            return new KeyValuePair<string, string>("Entities.ContainerSecurity", @"
    SELECT VALUE -- Constructing ContainerSecurity
        [Data.ContainerSecurity](T1.ContainerSecurity_id)
    FROM (
        SELECT 
            T.id AS ContainerSecurity_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_container_Security AS T
    ) AS T1");
        }
        
        /// <summary>
        /// DashboardAttributes maps only the id column of dalnono_dashboard_Attributes.
        /// </summary>
        private KeyValuePair<string, string> GetView289()
        {
            return new KeyValuePair<string, string>("Entities.DashboardAttributes", @"
    SELECT VALUE -- Constructing DashboardAttributes
        [Data.DashboardAttributes](T1.DashboardAttributes_id)
    FROM (
        SELECT 
            T.id AS DashboardAttributes_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dashboard_Attributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Example: a row whose class is N'dalnono.dashboard.DashboardTemplate' sets _from1 true,
        /// NOT(_from1) is false, and ELSE builds DashboardDashboardTemplate. The clientData and
        /// clientDataUri columns are named without the dashboard segment, unlike the other columns
        /// of this table.
        /// </summary>
        private KeyValuePair<string, string> GetView290()
        {
            // Both types read the same table and get the same seven arguments. The only difference
            // is whether dalnono.entity.class equals exactly N'dalnono.dashboard.DashboardTemplate'. Any
            // other value, including NULL, gives _from1 false and builds a plain
            // DashboardDashboard, because a CASE WHEN comparison against NULL is not true.
            return new KeyValuePair<string, string>("Entities.DashboardDashboard", @"
    SELECT VALUE -- Constructing DashboardDashboard
        CASE
            WHEN NOT(T1._from1) THEN [Data.DashboardDashboard](T1.DashboardDashboard_id, T1.DashboardDashboard_container, T1.DashboardDashboard_name, T1.DashboardDashboard_description, T1.DashboardDashboard_clientData, T1.DashboardDashboard_clientDataUri, T1.DashboardDashboard_public)
            ELSE [Data.DashboardDashboardTemplate](T1.DashboardDashboard_id, T1.DashboardDashboard_container, T1.DashboardDashboard_name, T1.DashboardDashboard_description, T1.DashboardDashboard_clientData, T1.DashboardDashboard_clientDataUri, T1.DashboardDashboard_public)
        END
    FROM (
        SELECT 
            T.id AS DashboardDashboard_id, 
            T.[dalnono.dashboard.container] AS DashboardDashboard_container, 
            T.[dalnono.dashboard.name] AS DashboardDashboard_name, 
            T.[dalnono.dashboard.description] AS DashboardDashboard_description, 
            T.[dalnono.clientData] AS DashboardDashboard_clientData, 
            T.[dalnono.clientDataUri] AS DashboardDashboard_clientDataUri, 
            T.[dalnono.dashboard.public] AS DashboardDashboard_public, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dashboard.DashboardTemplate' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_dashboard_Dashboard AS T
    ) AS T1");
        }
        
        /// <summary>
        /// DashboardDashboardList maps only the id column of dalnono_dashboard_DashboardList, with
        /// no join to the list item or dashboard tables.
        /// </summary>
        private KeyValuePair<string, string> GetView291()
        {
            return new KeyValuePair<string, string>("Entities.DashboardDashboardList", @"
    SELECT VALUE -- Constructing DashboardDashboardList
        [Data.DashboardDashboardList](T1.DashboardDashboardList_id)
    FROM (
        SELECT 
            T.id AS DashboardDashboardList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dashboard_DashboardList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// DashboardListItem reads the itemId, itemContainer, itemShared and itemName columns into
        /// id1, container, shared and name. Its shared flag is a column of the list item table; it
        /// is not the public column that the DashboardDashboard view reads from the dashboard
        /// table.
        /// </summary>
        private KeyValuePair<string, string> GetView292()
        {
            // The constructor order id, id1, container, shared, name must follow the declared
            // property order of DashboardListItem, as it must in every view here, because Entity
            // SQL matches constructor arguments by position.
            return new KeyValuePair<string, string>("Entities.DashboardListItem", @"
    SELECT VALUE -- Constructing DashboardListItem
        [Data.DashboardListItem](T1.DashboardListItem_id, T1.DashboardListItem_id1, T1.DashboardListItem_container, T1.DashboardListItem_shared, T1.DashboardListItem_name)
    FROM (
        SELECT 
            T.id AS DashboardListItem_id, 
            T.[dalnono.dashboard.itemId] AS DashboardListItem_id1, 
            T.[dalnono.dashboard.itemContainer] AS DashboardListItem_container, 
            T.[dalnono.dashboard.itemShared] AS DashboardListItem_shared, 
            T.[dalnono.dashboard.itemName] AS DashboardListItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dashboard_ListItem AS T
    ) AS T1");
        }
    }
}
