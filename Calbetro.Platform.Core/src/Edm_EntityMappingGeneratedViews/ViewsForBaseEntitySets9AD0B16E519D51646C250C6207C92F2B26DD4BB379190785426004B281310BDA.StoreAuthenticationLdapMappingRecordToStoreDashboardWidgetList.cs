/*
 * Supplies Entity SQL views that describe how rows of the store entity sets in DataStoreContainer
 * are rebuilt from the conceptual Entities sets, as part of a partial class deriving from
 * EntityViewContainer. Each GetViewN method here returns a KeyValuePair whose key is the
 * container-qualified store set name and whose value is the query text. The methods read no fields
 * and share no state, so they can be called in any order. Fourteen of the seventeen views copy
 * columns from one Entities set and give the entity.class discriminator a typed null. The
 * Container, Dashboard and Widget views instead test each row's exact type with IS OF (ONLY ...)
 * and turn those flags into a class string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    
    /// <summary>
    /// Implements EntityViewContainer for layout DataStoreContainer
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The value is plain text to the C# compiler, so a misspelled set, type or alias inside it
        /// is not caught when this file compiles. Here the Entities column id1 supplies the store
        /// group reference and ldapMember supplies the member, so store and conceptual names do not
        /// line up one to one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // The discriminator column dalnono.entity.class is always cast to a typed null here,
            // because the source set has no derived types that would need a class name. The CAST
            // keeps the column typed as Edm.String; an untyped NULL would not give the constructor
            // a type for that argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_authentication_LdapMappingRecord", @"
    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord
        [Data.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authentication_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.class], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember])
    FROM (
        SELECT 
            T.id AS [dalnono_authentication_LdapMappingRecord.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMappingRecord.dalnono.entity.class], 
            T.id1 AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], 
            T.ldapMember AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember], 
            True AS _from0
        FROM Entities.AuthenticationLdapMappingRecord AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Apart from the key and the class, nine value columns are copied under their own names.
        /// The conceptual column value is written as [value] because VALUE is an Entity SQL
        /// keyword, as in the SELECT VALUE that opens the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView13()
        {
            // The argument order in the [Data.Store.dalnono_comment_Comment] constructor must follow
            // the store type's property order, not the order of the inner SELECT. Reordering
            // either list without the other shifts values into the wrong columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_comment_Comment", @"
    SELECT VALUE -- Constructing dalnono_comment_Comment
        [Data.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.comment.lastWriteDate])
    FROM (
        SELECT 
            T.id AS [dalnono_comment_Comment.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.class], 
            T.rating AS [dalnono_comment_Comment.dalnono.rating], 
            T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], 
            T.author AS [dalnono_comment_Comment.dalnono.comment.author], 
            T.authorName AS [dalnono_comment_Comment.dalnono.comment.authorName], 
            T.date AS [dalnono_comment_Comment.dalnono.comment.date], 
            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], 
            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], 
            T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], 
            T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], 
            True AS _from0
        FROM Entities.CommentComment AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView14()
        {
            // The six configuration settings after id and class pass through unrenamed. Adding a
            // setting takes two edits: a new alias line in the inner SELECT and a new argument at
            // the right position in the outer constructor, which reads each value by its alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_configuration_Configuration", @"
    SELECT VALUE -- Constructing dalnono_configuration_Configuration
        [Data.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit])
    FROM (
        SELECT 
            T.id AS [dalnono_configuration_Configuration.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], 
            T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], 
            T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], 
            T.defaultManageByEmailServer AS [dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], 
            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], 
            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], 
            T.defaultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], 
            True AS _from0
        FROM Entities.ConfigurationConfiguration AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for a store set that holds base containers together with the Library,
        /// TaskContainer and Workspace subtypes. The query has three levels. T reads
        /// Entities.ContainerContainer and flattens the subtype columns. T1 turns the type flags
        /// into a class name. T2 constructs the store row from 21 arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView15()
        {
            // 5646 is only the builder's starting capacity. If the text is longer the builder
            // grows, and if it is shorter it leaves slack, so the returned string is the same
            // either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(5646);
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_container_Container
        [Data.Store.");
            // The fragments split identifiers mid-word. For example, "...dalnono_container_Cont"
            // is completed by "ainer.dalnono.entity.class]" in the next call. They form valid
            // Entity SQL only when appended in exactly this order, so edit the joined text as a
            // whole rather than patching one fragment.
            builder.Append("dalnono_container_Container](T2.[dalnono_container_Container.id], T2.[dalnono_container_Cont");
            builder.Append("ainer.dalnono.entity.class], T2.[dalnono_container_Container.dalnono.container.creationDate]");
            builder.Append(", T2.[dalnono_container_Container.dalnono.container.creator], T2.[dalnono_container_Containe");
            builder.Append("r.dalnono.container.creatorName], T2.[dalnono_container_Container.dalnono.container.isPerson");
            builder.Append("al], T2.[dalnono_container_Container.dalnono.container.security], T2.[dalnono_container_Cont");
            builder.Append("ainer.dalnono.library.name], T2.[dalnono_container_Container.dalnono.library.description], T");
            builder.Append("2.[dalnono_container_Container.dalnono.library.prototypeId], T2.[dalnono_container_Container");
            builder.Append(".dalnono.library.prototypeName], T2.[dalnono_container_Container.dalnono.library.defaultView");
            builder.Append("], T2.[dalnono_container_Container.dalnono.taskContainer.name], T2.[dalnono_container_Contai");
            builder.Append("ner.dalnono.taskContainer.description], T2.[dalnono_container_Container.dalnono.taskContaine");
            builder.Append("r.defaultView], T2.[dalnono_container_Container.dalnono.taskContainer.prototypeId], T2.[");
            builder.Append("dalnono_container_Container.dalnono.taskContainer.prototypeName], T2.[dalnono_container_Cont");
            builder.Append("ainer.dalnono.workspace.name], T2.[dalnono_container_Container.dalnono.workspace.description");
            builder.Append("], T2.[dalnono_container_Container.dalnono.workspace.defaultView], T2.[dalnono_container_Con");
            builder.Append(@"tainer.dalnono.workspace.workspaceExportUri])
    FROM (
        SELECT -- Constru");
            builder.Append(@"cting dalnono.entity.class
            T1.[dalnono_container_Container.id], 
         ");
            // The CASE has no ELSE branch, so a row whose flags are all False gets a null class.
            // Traced: a row that is exactly Data.WorkspaceWorkspace has _from1 False, _from2 False
            // and _from3 True, so the third WHEN yields N'dalnono.workspace.Workspace'. A row of
            // the base container type, or of any type derived further from the three, matches no
            // WHEN and stores null.
            builder.Append(@"   CASE
                WHEN T1._from1 THEN N'dalnono.library.Library'
           ");
            builder.Append(@"     WHEN T1._from2 THEN N'dalnono.taskContainer.TaskContainer'
                WHE");
            builder.Append(@"N T1._from3 THEN N'dalnono.workspace.Workspace'
            END AS [dalnono_container_C");
            builder.Append(@"ontainer.dalnono.entity.class], 
            T1.[dalnono_container_Container.dalnono.contai");
            builder.Append(@"ner.creationDate], 
            T1.[dalnono_container_Container.dalnono.container.creat");
            builder.Append(@"or], 
            T1.[dalnono_container_Container.dalnono.container.creatorName], 
   ");
            builder.Append(@"         T1.[dalnono_container_Container.dalnono.container.isPersonal], 
            T1");
            builder.Append(@".[dalnono_container_Container.dalnono.container.security], 
            T1.[dalnono_contain");
            builder.Append(@"er_Container.dalnono.library.name], 
            T1.[dalnono_container_Container.dalnono.li");
            builder.Append(@"brary.description], 
            T1.[dalnono_container_Container.dalnono.library.protot");
            builder.Append(@"ypeId], 
            T1.[dalnono_container_Container.dalnono.library.prototypeName], 
");
            builder.Append(@"            T1.[dalnono_container_Container.dalnono.library.defaultView], 
            ");
            builder.Append(@"T1.[dalnono_container_Container.dalnono.taskContainer.name], 
            T1.[dalnono_conta");
            builder.Append(@"iner_Container.dalnono.taskContainer.description], 
            T1.[dalnono_container_C");
            builder.Append(@"ontainer.dalnono.taskContainer.defaultView], 
            T1.[dalnono_container_Contain");
            builder.Append(@"er.dalnono.taskContainer.prototypeId], 
            T1.[dalnono_container_Container.dalnono");
            builder.Append(@".taskContainer.prototypeName], 
            T1.[dalnono_container_Container.dalnono.wor");
            builder.Append(@"kspace.name], 
            T1.[dalnono_container_Container.dalnono.workspace.descriptio");
            builder.Append(@"n], 
            T1.[dalnono_container_Container.dalnono.workspace.defaultView], 
    ");
            builder.Append(@"        T1.[dalnono_container_Container.dalnono.workspace.workspaceExportUri]
        F");
            // The innermost SELECT reads all rows of Entities.ContainerContainer whatever their
            // subtype. The five shared container columns come straight from T, while each subtype
            // property is pulled out through TREAT below.
            builder.Append(@"ROM (
            SELECT 
                T.id AS [dalnono_container_Container.id]");
            builder.Append(@", 
                T.creationDate AS [dalnono_container_Container.dalnono.container.cre");
            builder.Append(@"ationDate], 
                T.creator AS [dalnono_container_Container.dalnono.containe");
            builder.Append(@"r.creator], 
                T.creatorName AS [dalnono_container_Container.dalnono.cont");
            builder.Append(@"ainer.creatorName], 
                T.isPersonal AS [dalnono_container_Container.");
            builder.Append(@"dalnono.container.isPersonal], 
                T.security AS [dalnono_container_Contain");
            // TREAT(T AS type) gives null when T is not of that type, so for a given row only one
            // subtype's group of columns is filled. For a Library row, the five library columns
            // are set and the taskContainer and workspace columns are null. The library group ends
            // with defaultView while the taskContainer group puts it third. Because the outer
            // constructor picks columns by alias, a value's slot is fixed by its position in the
            // constructor's argument list, not by the order of these lines.
            builder.Append(@"er.dalnono.container.security], 
                TREAT(T AS [Data.LibraryLibrary]).");
            builder.Append(@"name AS [dalnono_container_Container.dalnono.library.name], 
                TREAT(T AS");
            builder.Append(" [Data.LibraryLibrary]).description AS [dalnono_container_Container.dalnono.library.desc");
            builder.Append(@"ription], 
                TREAT(T AS [Data.LibraryLibrary]).prototypeId AS [");
            builder.Append(@"dalnono_container_Container.dalnono.library.prototypeId], 
                TREAT(T AS [Da");
            builder.Append("ta.LibraryLibrary]).prototypeName AS [dalnono_container_Container.dalnono.library.protot");
            builder.Append(@"ypeName], 
                TREAT(T AS [Data.LibraryLibrary]).defaultView AS [");
            builder.Append(@"dalnono_container_Container.dalnono.library.defaultView], 
                TREAT(T AS [Da");
            builder.Append("ta.TaskContainerTaskContainer]).name AS [dalnono_container_Container.dalnono.taskContain");
            builder.Append(@"er.name], 
                TREAT(T AS [Data.TaskContainerTaskContainer]).descri");
            builder.Append(@"ption AS [dalnono_container_Container.dalnono.taskContainer.description], 
            ");
            builder.Append("    TREAT(T AS [Data.TaskContainerTaskContainer]).defaultView AS [dalnono_container_");
            builder.Append(@"Container.dalnono.taskContainer.defaultView], 
                TREAT(T AS [Data.Tas");
            builder.Append("kContainerTaskContainer]).prototypeId AS [dalnono_container_Container.dalnono.taskContai");
            builder.Append(@"ner.prototypeId], 
                TREAT(T AS [Data.TaskContainerTaskContainer]");
            builder.Append(@").prototypeName AS [dalnono_container_Container.dalnono.taskContainer.prototypeName], 
");
            builder.Append("                TREAT(T AS [Data.WorkspaceWorkspace]).name AS [dalnono_container_Con");
            builder.Append(@"tainer.dalnono.workspace.name], 
                TREAT(T AS [Data.WorkspaceWorkspac");
            builder.Append(@"e]).description AS [dalnono_container_Container.dalnono.workspace.description], 
      ");
            builder.Append("          TREAT(T AS [Data.WorkspaceWorkspace]).defaultView AS [dalnono_container_Co");
            builder.Append(@"ntainer.dalnono.workspace.defaultView], 
                TREAT(T AS [Data.Workspace");
            builder.Append("Workspace]).workspaceExportUri AS [dalnono_container_Container.dalnono.workspace.workspa");
            builder.Append(@"ceExportUri], 
                True AS _from0, 
                CASE WHEN T IS");
            // IS OF (ONLY ...) is true only for the exact type and not for types derived from it.
            // So at most one of _from1, _from2 and _from3 is True for a row, and the order of the
            // WHEN branches above does not change the result.
            builder.Append(@" OF (ONLY [Data.LibraryLibrary]) THEN True ELSE False END AS _from1, 
         ");
            builder.Append("       CASE WHEN T IS OF (ONLY [Data.TaskContainerTaskContainer]) THEN True ELSE");
            builder.Append(@" False END AS _from2, 
                CASE WHEN T IS OF (ONLY [Data.WorkspaceW");
            builder.Append(@"orkspace]) THEN True ELSE False END AS _from3
            FROM Entities.Contain");
            builder.Append(@"erContainer AS T
        ) AS T1
    ) AS T2");
            // ToString joins the fragments into a new string on each call. The key has the same
            // DataStoreContainer.<set> form as the other views in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_Container", builder.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView16()
        {
            // Store and conceptual names differ here. id1 supplies itemId and type supplies
            // itemType. prototypeId feeds the store property itemPrototype, which drops the Id
            // suffix, while prototypeName feeds itemPrototypeName. The class is a typed null, so
            // no subtype label is stored for these rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_ContainerItem", @"
    SELECT VALUE -- Constructing dalnono_container_ContainerItem
        [Data.Store.dalnono_container_ContainerItem](T1.[dalnono_container_ContainerItem.id], T1.[dalnono_container_ContainerItem.dalnono.entity.class], T1.[dalnono_container_ContainerItem.dalnono.container.itemId], T1.[dalnono_container_ContainerItem.dalnono.container.itemName], T1.[dalnono_container_ContainerItem.dalnono.container.itemDescription], T1.[dalnono_container_ContainerItem.dalnono.container.itemType], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototype], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototypeName])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ContainerItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ContainerItem.dalnono.entity.class], 
            T.id1 AS [dalnono_container_ContainerItem.dalnono.container.itemId], 
            T.name AS [dalnono_container_ContainerItem.dalnono.container.itemName], 
            T.description AS [dalnono_container_ContainerItem.dalnono.container.itemDescription], 
            T.type AS [dalnono_container_ContainerItem.dalnono.container.itemType], 
            T.prototypeId AS [dalnono_container_ContainerItem.dalnono.container.itemPrototype], 
            T.prototypeName AS [dalnono_container_ContainerItem.dalnono.container.itemPrototypeName], 
            True AS _from0
        FROM Entities.ContainerContainerItem AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView17()
        {
            // The store row carries only the Entities.ContainerContainerList id and a null class.
            // This two-argument form gives rows of this set no value columns of their own.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_ContainerList", @"
    SELECT VALUE -- Constructing dalnono_container_ContainerList
        [Data.Store.dalnono_container_ContainerList](T1.[dalnono_container_ContainerList.id], T1.[dalnono_container_ContainerList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ContainerList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ContainerList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ContainerContainerList AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // One value column, dataAccessContext, is copied unchanged beside the id. The
            // constructor takes three arguments in the order id, null class, dataAccessContext.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_DataAccess", @"
    SELECT VALUE -- Constructing dalnono_container_DataAccess
        [Data.Store.dalnono_container_DataAccess](T1.[dalnono_container_DataAccess.id], T1.[dalnono_container_DataAccess.dalnono.entity.class], T1.[dalnono_container_DataAccess.dalnono.container.dataAccessContext])
    FROM (
        SELECT 
            T.id AS [dalnono_container_DataAccess.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_DataAccess.dalnono.entity.class], 
            T.dataAccessContext AS [dalnono_container_DataAccess.dalnono.container.dataAccessContext], 
            True AS _from0
        FROM Entities.ContainerDataAccess AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // Both the inner SELECT and the constructor place itemName last, after isPersonal.
            // Unlike GetView16, this view keeps the Id suffix by mapping prototypeId to
            // itemPrototypeId and adds isPersonal. The two item views therefore differ in shape
            // even though both read id1, name, description, type and the prototype columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_ListItem", @"
    SELECT VALUE -- Constructing dalnono_container_ListItem
        [Data.Store.dalnono_container_ListItem](T1.[dalnono_container_ListItem.id], T1.[dalnono_container_ListItem.dalnono.entity.class], T1.[dalnono_container_ListItem.dalnono.container.itemId], T1.[dalnono_container_ListItem.dalnono.container.itemDescription], T1.[dalnono_container_ListItem.dalnono.container.itemPrototypeId], T1.[dalnono_container_ListItem.dalnono.container.itemPrototypeName], T1.[dalnono_container_ListItem.dalnono.container.itemType], T1.[dalnono_container_ListItem.dalnono.container.isPersonal], T1.[dalnono_container_ListItem.dalnono.container.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_container_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_container_ListItem.dalnono.container.itemId], 
            T.description AS [dalnono_container_ListItem.dalnono.container.itemDescription], 
            T.prototypeId AS [dalnono_container_ListItem.dalnono.container.itemPrototypeId], 
            T.prototypeName AS [dalnono_container_ListItem.dalnono.container.itemPrototypeName], 
            T.type AS [dalnono_container_ListItem.dalnono.container.itemType], 
            T.isPersonal AS [dalnono_container_ListItem.dalnono.container.isPersonal], 
            T.name AS [dalnono_container_ListItem.dalnono.container.itemName], 
            True AS _from0
        FROM Entities.ContainerListItem AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // Only notificationEvent travels beside the key, giving a three-argument constructor:
            // id, typed-null class, notificationEvent.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_NotificationSetting", @"
    SELECT VALUE -- Constructing dalnono_container_NotificationSetting
        [Data.Store.dalnono_container_NotificationSetting](T1.[dalnono_container_NotificationSetting.id], T1.[dalnono_container_NotificationSetting.dalnono.entity.class], T1.[dalnono_container_NotificationSetting.dalnono.container.notificationEvent])
    FROM (
        SELECT 
            T.id AS [dalnono_container_NotificationSetting.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_NotificationSetting.dalnono.entity.class], 
            T.notificationEvent AS [dalnono_container_NotificationSetting.dalnono.container.notificationEvent], 
            True AS _from0
        FROM Entities.ContainerNotificationSetting AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The role's own identifier comes from id1, and the conceptual property system feeds the
        /// store column dalnono.isSystem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // Both id and id1 are read from the same Entities.ContainerRole row, so the store row
            // holds two separate identifiers. id takes the first argument, as it does in each view
            // in this class. roleDataAccess and roleHolderId are copied across without renaming,
            // giving six arguments in all.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_Role", @"
    SELECT VALUE -- Constructing dalnono_container_Role
        [Data.Store.dalnono_container_Role](T1.[dalnono_container_Role.id], T1.[dalnono_container_Role.dalnono.entity.class], T1.[dalnono_container_Role.dalnono.container.roleDataAccess], T1.[dalnono_container_Role.dalnono.container.roleSelfId], T1.[dalnono_container_Role.dalnono.container.roleHolderId], T1.[dalnono_container_Role.dalnono.isSystem])
    FROM (
        SELECT 
            T.id AS [dalnono_container_Role.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_Role.dalnono.entity.class], 
            T.roleDataAccess AS [dalnono_container_Role.dalnono.container.roleDataAccess], 
            T.id1 AS [dalnono_container_Role.dalnono.container.roleSelfId], 
            T.roleHolderId AS [dalnono_container_Role.dalnono.container.roleHolderId], 
            T.system AS [dalnono_container_Role.dalnono.isSystem], 
            True AS _from0
        FROM Entities.ContainerRole AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // Security rows carry nothing beyond the id here, so this is the minimal two-argument
            // form: id plus a typed-null class. GetView17, GetView23, GetView25 and GetView28 have
            // the same shape.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_container_Security", @"
    SELECT VALUE -- Constructing dalnono_container_Security
        [Data.Store.dalnono_container_Security](T1.[dalnono_container_Security.id], T1.[dalnono_container_Security.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_container_Security.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_container_Security.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ContainerSecurity AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // The attributes view uses the same two-argument form, reading only id from
            // Entities.DashboardAttributes.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_Attributes", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Attributes
        [Data.Store.dalnono_dashboard_Attributes](T1.[dalnono_dashboard_Attributes.id], T1.[dalnono_dashboard_Attributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_Attributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_Attributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardAttributes AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // Dashboards follow the container view's three-level pattern with a single flag. A row
            // that is exactly Data.DashboardDashboardTemplate gets _from1 True and the class
            // N'dalnono.dashboard.DashboardTemplate'. A plain dashboard gets _from1 False and
            // falls through the CASE, which has no ELSE, leaving the class null. No TREAT appears,
            // because every column here, including public, is read directly from T.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_Dashboard", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Dashboard
        [Data.Store.dalnono_dashboard_Dashboard](T2.[dalnono_dashboard_Dashboard.id], T2.[dalnono_dashboard_Dashboard.dalnono.entity.class], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.container], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.name], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.description], T2.[dalnono_dashboard_Dashboard.dalnono.clientData], T2.[dalnono_dashboard_Dashboard.dalnono.clientDataUri], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.public])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_dashboard_Dashboard.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.dashboard.DashboardTemplate'
            END AS [dalnono_dashboard_Dashboard.dalnono.entity.class], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.container], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.name], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.description], 
            T1.[dalnono_dashboard_Dashboard.dalnono.clientData], 
            T1.[dalnono_dashboard_Dashboard.dalnono.clientDataUri], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.public]
        FROM (
            SELECT 
                T.id AS [dalnono_dashboard_Dashboard.id], 
                T.container AS [dalnono_dashboard_Dashboard.dalnono.dashboard.container], 
                T.name AS [dalnono_dashboard_Dashboard.dalnono.dashboard.name], 
                T.description AS [dalnono_dashboard_Dashboard.dalnono.dashboard.description], 
                T.clientData AS [dalnono_dashboard_Dashboard.dalnono.clientData], 
                T.clientDataUri AS [dalnono_dashboard_Dashboard.dalnono.clientDataUri], 
                T.public AS [dalnono_dashboard_Dashboard.dalnono.dashboard.public], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.DashboardDashboardTemplate]) THEN True ELSE False END AS _from1
            FROM Entities.DashboardDashboard AS T
        ) AS T1
    ) AS T2");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // The dashboard list set, like the other list sets, keeps only id and a typed-null
            // class, read from Entities.DashboardDashboardList.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_DashboardList", @"
    SELECT VALUE -- Constructing dalnono_dashboard_DashboardList
        [Data.Store.dalnono_dashboard_DashboardList](T1.[dalnono_dashboard_DashboardList.id], T1.[dalnono_dashboard_DashboardList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_DashboardList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_DashboardList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardDashboardList AS T
    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // Four value columns are renamed on the way: id1 to itemId, container to
            // itemContainer, shared to itemShared and name to itemName. The constructor reads them
            // in that order after id and the null class, six arguments in all.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dashboard_ListItem
        [Data.Store.dalnono_dashboard_ListItem](T1.[dalnono_dashboard_ListItem.id], T1.[dalnono_dashboard_ListItem.dalnono.entity.class], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemId], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemContainer], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemShared], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemId], 
            T.container AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemContainer], 
            T.shared AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemShared], 
            T.name AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemName], 
            True AS _from0
        FROM Entities.DashboardListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Widgets mirror dashboards. Only rows that are exactly DashboardWidgetTemplate are
        /// labelled dalnono.dashboard.WidgetTemplate, and every other widget stores a null class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // Unlike the dashboard view, this view has no container, description or public column.
            // It carries clientData and clientDataUri under the same dalnono.clientData and
            // dalnono.clientDataUri store names the dashboard view uses, followed by dataView,
            // clientId and name. That makes seven constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_Widget", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Widget
        [Data.Store.dalnono_dashboard_Widget](T2.[dalnono_dashboard_Widget.id], T2.[dalnono_dashboard_Widget.dalnono.entity.class], T2.[dalnono_dashboard_Widget.dalnono.clientData], T2.[dalnono_dashboard_Widget.dalnono.clientDataUri], T2.[dalnono_dashboard_Widget.dalnono.dashboard.dataView], T2.[dalnono_dashboard_Widget.dalnono.dashboard.clientId], T2.[dalnono_dashboard_Widget.dalnono.dashboard.name])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_dashboard_Widget.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.dashboard.WidgetTemplate'
            END AS [dalnono_dashboard_Widget.dalnono.entity.class], 
            T1.[dalnono_dashboard_Widget.dalnono.clientData], 
            T1.[dalnono_dashboard_Widget.dalnono.clientDataUri], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.dataView], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.clientId], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.name]
        FROM (
            SELECT 
                T.id AS [dalnono_dashboard_Widget.id], 
                T.clientData AS [dalnono_dashboard_Widget.dalnono.clientData], 
                T.clientDataUri AS [dalnono_dashboard_Widget.dalnono.clientDataUri], 
                T.dataView AS [dalnono_dashboard_Widget.dalnono.dashboard.dataView], 
                T.clientId AS [dalnono_dashboard_Widget.dalnono.dashboard.clientId], 
                T.name AS [dalnono_dashboard_Widget.dalnono.dashboard.name], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.DashboardWidgetTemplate]) THEN True ELSE False END AS _from1
            FROM Entities.DashboardWidget AS T
        ) AS T1
    ) AS T2");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // Like the dashboard list view in GetView25, this view stores only id and a typed-null
            // class, taken from Entities.DashboardWidgetList.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_dashboard_WidgetList", @"
    SELECT VALUE -- Constructing dalnono_dashboard_WidgetList
        [Data.Store.dalnono_dashboard_WidgetList](T1.[dalnono_dashboard_WidgetList.id], T1.[dalnono_dashboard_WidgetList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_WidgetList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_WidgetList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardWidgetList AS T
    ) AS T1");
        }
    }
}
