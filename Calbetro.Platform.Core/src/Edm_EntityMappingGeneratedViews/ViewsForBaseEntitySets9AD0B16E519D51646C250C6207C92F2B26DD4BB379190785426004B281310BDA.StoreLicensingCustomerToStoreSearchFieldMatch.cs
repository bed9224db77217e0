/*
 * Supplies Entity Framework mapping views as pairs of an extent name and an Entity SQL query, so
 * the EntityViewContainer base can hand them out instead of working them out from the mapping at
 * run time. Most entity types here get two views. One is keyed by a DataStoreContainer extent and
 * is built from the matching Entities set, which is the direction used when saving. The other is
 * keyed by an Entities set and is built back from the store extent, which is the direction used
 * when querying. Views 656, 659, 662 and 665 cover the two many-to-many link sets. Those views
 * turn key columns into entity references and back. Views 654, 655, 660, 661 and 666 are keyed by
 * store extents only.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the store-side row set for licensing customers by reading each LicensingCustomer
        /// entity and projecting it into one dalnono_licensing_Customer row. The conceptual id,
        /// customer, email, password and country values pass through unchanged, nulls included. An
        /// empty entity set yields an empty view.
        /// </summary>
        private KeyValuePair<string, string> GetView640()
        {
            // The key must match the store extent name exactly, including the container prefix.
            // The constructor arguments are positional, so their order must follow the declared
            // property order of the store type. Inserting or swapping a column here without
            // changing that type misassigns values.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_Customer", @"
    SELECT VALUE -- Constructing dalnono_licensing_Customer
        [Data.Store.dalnono_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer.dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_licensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing.password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Customer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], 
            T.customer AS [dalnono_licensing_Customer.dalnono.licensing.customer], 
            T.email AS [dalnono_licensing_Customer.dalnono.licensing.email], 
            T.password AS [dalnono_licensing_Customer.dalnono.licensing.password], 
            T.country AS [dalnono_licensing_Customer.dalnono.licensing.country], 
            True AS _from0
        FROM Entities.LicensingCustomer AS T
    ) AS T1");
        }
        /// <summary>
        /// Inverse of GetView640: reads dalnono_licensing_Customer rows and rebuilds
        /// LicensingCustomer entities from them. The two views must agree column for column, or an
        /// entity written through one would come back altered through the other.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // The store column dalnono.entity.class is not selected here, so whatever it holds is
            // ignored when entities are read. The inner True AS _from0 column is never used by the
            // outer SELECT VALUE and does not affect the result.
            return new KeyValuePair<string, string>("Entities.LicensingCustomer", @"
    SELECT VALUE -- Constructing LicensingCustomer
        [Data.LicensingCustomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCustomer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)
    FROM (
        SELECT 
            T.id AS LicensingCustomer_id, 
            T.[dalnono.licensing.customer] AS LicensingCustomer_customer, 
            T.[dalnono.licensing.email] AS LicensingCustomer_email, 
            T.[dalnono.licensing.password] AS LicensingCustomer_password, 
            T.[dalnono.licensing.country] AS LicensingCustomer_country, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_Customer AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps NotificationLetterCustomHeader entities to store rows, renaming the conceptual id1
        /// to letterCustomHeaderId and value to letterCustomHeaderValue. For example, an entity (id
        /// 7, id1 "h", value "v") becomes the store row (7, NULL, "h", "v").
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // Value is a reserved word in Entity SQL, which is why the property is written as
            // [value]; dropping the brackets makes the query fail to parse.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_LetterCustomHeader", @"
    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader
        [Data.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCustomHeader.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_LetterCustomHeader.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], 
            T.[value] AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue], 
            True AS _from0
        FROM Entities.NotificationLetterCustomHeader AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the letter custom header store extent back into NotificationLetterCustomHeader
        /// entities, reversing the renames of GetView642.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // Continuing the example from GetView642, the row (7, NULL, "h", "v") reads back as
            // (7, "h", "v"). The NULL class column is dropped, so it never reaches the entity.
            return new KeyValuePair<string, string>("Entities.NotificationLetterCustomHeader", @"
    SELECT VALUE -- Constructing NotificationLetterCustomHeader
        [Data.NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1.NotificationLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)
    FROM (
        SELECT 
            T.id AS NotificationLetterCustomHeader_id, 
            T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id1, 
            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCustomHeader_value, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_LetterCustomHeader AS T
    ) AS T1");
        }
        /// <summary>
        /// Recipient roles carry only a key, so the store row holds just id plus the class column,
        /// which is filled with a typed null.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            // The class column is written as CAST(NULL AS [Edm.String]) rather than a bare NULL
            // because Entity SQL needs a type for a null in a projection. The same pattern appears
            // in every entity store view in this class.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_notification_recipient_RecipientRole", @"
    SELECT VALUE -- Constructing dalnono_notification_recipient_RecipientRole
        [Data.Store.dalnono_notification_recipient_RecipientRole](T1.[dalnono_notification_recipient_RecipientRole.id], T1.[dalnono_notification_recipient_RecipientRole.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_recipient_RecipientRole.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_recipient_RecipientRole.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationRecipientRecipientRole AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds NotificationRecipientRecipientRole entities from their key column alone. Each
        /// store row yields exactly one entity, and no filtering is applied.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            return new KeyValuePair<string, string>("Entities.NotificationRecipientRecipientRole", @"
    SELECT VALUE -- Constructing NotificationRecipientRecipientRole
        [Data.NotificationRecipientRecipientRole](T1.NotificationRecipientRecipientRole_id)
    FROM (
        SELECT 
            T.id AS NotificationRecipientRecipientRole_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_recipient_RecipientRole AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes ObjectInfoLink entities to dalnono_object_info_Link, mapping name to linkName and
        /// id1 to linkId. Id1 is a separate property and is not the entity key.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // The argument order puts linkName before linkId, while the inner select reads name
            // then id1. The two are paired by alias, not by position in the inner select.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_object_info_Link", @"
    SELECT VALUE -- Constructing dalnono_object_info_Link
        [Data.Store.dalnono_object_info_Link](T1.[dalnono_object_info_Link.id], T1.[dalnono_object_info_Link.dalnono.entity.class], T1.[dalnono_object_info_Link.dalnono.object.info.linkName], T1.[dalnono_object_info_Link.dalnono.object.info.linkId])
    FROM (
        SELECT 
            T.id AS [dalnono_object_info_Link.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_Link.dalnono.entity.class], 
            T.name AS [dalnono_object_info_Link.dalnono.object.info.linkName], 
            T.id1 AS [dalnono_object_info_Link.dalnono.object.info.linkId], 
            True AS _from0
        FROM Entities.ObjectInfoLink AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes TaskInfoTaskInfo entities to dalnono_task_info_TaskInfo. Title, prototypeName and
        /// systemType go to columns prefixed object.info, while assignee and status go to columns
        /// prefixed task.info. Both sets of columns live in the same store extent.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            // The store constructor interleaves the two prefixes: title, assignee, status,
            // prototypeName, systemType. This order has to match the store type's property order,
            // not the column name prefixes.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_task_info_TaskInfo", @"
    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo
        [Data.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_task_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.title], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_task_info_TaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_task_info_TaskInfo.dalnono.entity.class], 
            T.title AS [dalnono_task_info_TaskInfo.dalnono.object.info.title], 
            T.assignee AS [dalnono_task_info_TaskInfo.dalnono.task.info.assignee], 
            T.status AS [dalnono_task_info_TaskInfo.dalnono.task.info.status], 
            T.prototypeName AS [dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_task_info_TaskInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM Entities.TaskInfoTaskInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Reverse of GetView646: turns linkName and linkId columns back into the ObjectInfoLink
        /// name and id1 properties.
        /// </summary>
        private KeyValuePair<string, string> GetView648()
        {
            return new KeyValuePair<string, string>("Entities.ObjectInfoLink", @"
    SELECT VALUE -- Constructing ObjectInfoLink
        [Data.ObjectInfoLink](T1.ObjectInfoLink_id, T1.ObjectInfoLink_name, T1.ObjectInfoLink_id1)
    FROM (
        SELECT 
            T.id AS ObjectInfoLink_id, 
            T.[dalnono.object.info.linkName] AS ObjectInfoLink_name, 
            T.[dalnono.object.info.linkId] AS ObjectInfoLink_id1, 
            True AS _from0
        FROM DataStoreContainer.dalnono_object_info_Link AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads dalnono_task_info_TaskInfo rows into TaskInfoTaskInfo entities. Each of the six
        /// columns selected here maps to one constructor argument, in the order the entity type
        /// declares them.
        /// </summary>
        private KeyValuePair<string, string> GetView649()
        {
            return new KeyValuePair<string, string>("Entities.TaskInfoTaskInfo", @"
    SELECT VALUE -- Constructing TaskInfoTaskInfo
        [Data.TaskInfoTaskInfo](T1.TaskInfoTaskInfo_id, T1.TaskInfoTaskInfo_title, T1.TaskInfoTaskInfo_assignee, T1.TaskInfoTaskInfo_status, T1.TaskInfoTaskInfo_prototypeName, T1.TaskInfoTaskInfo_systemType)
    FROM (
        SELECT 
            T.id AS TaskInfoTaskInfo_id, 
            T.[dalnono.object.info.title] AS TaskInfoTaskInfo_title, 
            T.[dalnono.task.info.assignee] AS TaskInfoTaskInfo_assignee, 
            T.[dalnono.task.info.status] AS TaskInfoTaskInfo_status, 
            T.[dalnono.object.info.prototypeName] AS TaskInfoTaskInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS TaskInfoTaskInfo_systemType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_task_info_TaskInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes ObjectInfoObjectInfo entities to their own store extent. It uses the same
        /// object.info column names as the task info extent, but the two extents are separate, so a
        /// row in one does not appear in the other.
        /// </summary>
        private KeyValuePair<string, string> GetView650()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_object_info_ObjectInfo", @"
    SELECT VALUE -- Constructing dalnono_object_info_ObjectInfo
        [Data.Store.dalnono_object_info_ObjectInfo](T1.[dalnono_object_info_ObjectInfo.id], T1.[dalnono_object_info_ObjectInfo.dalnono.entity.class], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.title], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], T1.[dalnono_object_info_ObjectInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_object_info_ObjectInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_object_info_ObjectInfo.dalnono.entity.class], 
            T.title AS [dalnono_object_info_ObjectInfo.dalnono.object.info.title], 
            T.prototypeName AS [dalnono_object_info_ObjectInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_object_info_ObjectInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM Entities.ObjectInfoObjectInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds ObjectInfoObjectInfo from dalnono_object_info_ObjectInfo, reading title,
        /// prototypeName and systemType by their dotted column names.
        /// </summary>
        private KeyValuePair<string, string> GetView651()
        {
            // Dotted column names such as dalnono.object.info.title need the square brackets.
            // Without them the dots would be read as member access on T.
            return new KeyValuePair<string, string>("Entities.ObjectInfoObjectInfo", @"
    SELECT VALUE -- Constructing ObjectInfoObjectInfo
        [Data.ObjectInfoObjectInfo](T1.ObjectInfoObjectInfo_id, T1.ObjectInfoObjectInfo_title, T1.ObjectInfoObjectInfo_prototypeName, T1.ObjectInfoObjectInfo_systemType)
    FROM (
        SELECT 
            T.id AS ObjectInfoObjectInfo_id, 
            T.[dalnono.object.info.title] AS ObjectInfoObjectInfo_title, 
            T.[dalnono.object.info.prototypeName] AS ObjectInfoObjectInfo_prototypeName, 
            T.[dalnono.object.info.systemType] AS ObjectInfoObjectInfo_systemType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_object_info_ObjectInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes OutlookCodeMethod entities as rows holding className and methodName alongside the
        /// key and the null class column.
        /// </summary>
        private KeyValuePair<string, string> GetView652()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_outlook_CodeMethod", @"
    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod
        [Data.Store.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_outlook_CodeMethod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.methodName])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_CodeMethod.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_CodeMethod.dalnono.entity.class], 
            T.className AS [dalnono_outlook_CodeMethod.dalnono.outlook.className], 
            T.methodName AS [dalnono_outlook_CodeMethod.dalnono.outlook.methodName], 
            True AS _from0
        FROM Entities.OutlookCodeMethod AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads OutlookCodeMethod entities back from dalnono_outlook_CodeMethod, passing className
        /// and methodName through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView653()
        {
            return new KeyValuePair<string, string>("Entities.OutlookCodeMethod", @"
    SELECT VALUE -- Constructing OutlookCodeMethod
        [Data.OutlookCodeMethod](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_className, T1.OutlookCodeMethod_methodName)
    FROM (
        SELECT 
            T.id AS OutlookCodeMethod_id, 
            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, 
            T.[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_CodeMethod AS T
    ) AS T1");
        }
        /// <summary>
        /// Writes OutlookSyncArgs entities to dalnono_outlook_sync_Args with syncLastTime and
        /// syncObjectType. The link set built in GetView656 refers to these rows by id.
        /// </summary>
        private KeyValuePair<string, string> GetView654()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_outlook_sync_Args", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Args
        [Data.Store.dalnono_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outlook_sync_Args.dalnono.entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], 
            T.syncLastTime AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], 
            T.syncObjectType AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], 
            True AS _from0
        FROM Entities.OutlookSyncArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// OutlookSyncOption has only a key, so its store row is just id and the null class column.
        /// Link rows in GetView656 refer to these ids.
        /// </summary>
        private KeyValuePair<string, string> GetView655()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_outlook_sync_Option", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Option
        [Data.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono_outlook_sync_Option.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Option.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], 
            True AS _from0
        FROM Entities.OutlookSyncOption AS T
    ) AS T1");
        }
        /// <summary>
        /// Fills the many-to-many link extent between sync args and sync options. Key(...) takes
        /// the id out of each entity reference held by an association row. Each association
        /// instance becomes one row holding the two ids.
        /// </summary>
        private KeyValuePair<string, string> GetView656()
        {
            // The store extent name contains a $ sign, which the key can hold as plain text. Any
            // query that names this extent, such as the one in GetView659, must bracket it.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions
        [Data.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])
    FROM (
        SELECT 
            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], 
            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads OutlookSyncArgs entities back from their store extent, reversing the column
        /// mapping of GetView654.
        /// </summary>
        private KeyValuePair<string, string> GetView657()
        {
            return new KeyValuePair<string, string>("Entities.OutlookSyncArgs", @"
    SELECT VALUE -- Constructing OutlookSyncArgs
        [Data.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime, T1.OutlookSyncArgs_syncObjectType)
    FROM (
        SELECT 
            T.id AS OutlookSyncArgs_id, 
            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, 
            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_sync_Args AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds OutlookSyncOption entities from the key-only store extent written by
        /// GetView655.
        /// </summary>
        private KeyValuePair<string, string> GetView658()
        {
            return new KeyValuePair<string, string>("Entities.OutlookSyncOption", @"
    SELECT VALUE -- Constructing OutlookSyncOption
        [Data.OutlookSyncOption](T1.OutlookSyncOption_id)
    FROM (
        SELECT 
            T.id AS OutlookSyncOption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_sync_Option AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds the sync args to sync options association from the link extent filled in
        /// GetView656. The innermost select reads both id columns as T1. The next layer, T2, turns
        /// the Option id into a reference with CreateRef. The outer layer, T3, does the same for
        /// the Args id. The final constructor then takes the two references.
        /// </summary>
        private KeyValuePair<string, string> GetView659()
        {
            // Each CreateRef builds a reference to an entity set from a row holding its key. For
            // example, link row (Args 3, Option 9) becomes references to OutlookSyncArgs with id 3
            // and OutlookSyncOption with id 9. The entities themselves are not loaded by this
            // view.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions
        [Data.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])
    FROM (
        SELECT -- Constructing dalnono_outlook_sync_Args
            CreateRef(Entities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [Data.OutlookSyncArgs]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], 
            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
        FROM (
            SELECT -- Constructing dalnono_outlook_sync_Option
                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                CreateRef(Entities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [Data.OutlookSyncOption]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
            FROM (
                SELECT 
                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Writes QueryInstanceItem entities to dalnono_query_InstanceItem, mapping id1 to itemId
        /// and name to itemName.
        /// </summary>
        private KeyValuePair<string, string> GetView660()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_query_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceItem
        [Data.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_query_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T1.[dalnono_query_InstanceItem.dalnono.query.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_query_InstanceItem.dalnono.query.itemId], 
            T.name AS [dalnono_query_InstanceItem.dalnono.query.itemName], 
            True AS _from0
        FROM Entities.QueryInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query instance lists carry only a key, so their store row is the id and the null class
        /// column. List membership is kept in the link extent of GetView662.
        /// </summary>
        private KeyValuePair<string, string> GetView661()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_query_InstanceList", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceList
        [Data.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_query_InstanceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryInstanceList AS T
    ) AS T1");
        }
        /// <summary>
        /// Fills the instance list to instance item link extent. Each association instance gives
        /// one row of the list id and the item id, both taken with Key(...) from the ends'
        /// references.
        /// </summary>
        private KeyValuePair<string, string> GetView662()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList
        [Data.Store.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList](T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_query_InstanceList).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], 
            Key(T.dalnono_query_InstanceItem).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads QueryInstanceItem entities from their store extent, turning itemId and itemName
        /// back into the id1 and name properties.
        /// </summary>
        private KeyValuePair<string, string> GetView663()
        {
            return new KeyValuePair<string, string>("Entities.QueryInstanceItem", @"
    SELECT VALUE -- Constructing QueryInstanceItem
        [Data.QueryInstanceItem](T1.QueryInstanceItem_id, T1.QueryInstanceItem_id1, T1.QueryInstanceItem_name)
    FROM (
        SELECT 
            T.id AS QueryInstanceItem_id, 
            T.[dalnono.query.itemId] AS QueryInstanceItem_id1, 
            T.[dalnono.query.itemName] AS QueryInstanceItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_InstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds QueryInstanceList entities from their key column alone.
        /// </summary>
        private KeyValuePair<string, string> GetView664()
        {
            return new KeyValuePair<string, string>("Entities.QueryInstanceList", @"
    SELECT VALUE -- Constructing QueryInstanceList
        [Data.QueryInstanceList](T1.QueryInstanceList_id)
    FROM (
        SELECT 
            T.id AS QueryInstanceList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_InstanceList AS T
    ) AS T1");
        }
        /// <summary>
        /// Rebuilds the instance list association from the link extent of GetView662, with the same
        /// three layers as GetView659. Here the item end is the one wrapped in CreateRef at the
        /// outer layer, and the list end is wrapped at the middle layer.
        /// </summary>
        private KeyValuePair<string, string> GetView665()
        {
            // The constructor takes the item reference first and the list reference second, which
            // is the reverse of the store extent's column order. Positions follow the association
            // type's end order, so swapping these arguments would pair references with the wrong
            // ends.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList
        [Data.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList](T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList])
    FROM (
        SELECT -- Constructing dalnono_query_InstanceItem
            CreateRef(Entities.QueryInstanceItem, row(T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id]), [Data.QueryInstanceItem]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], 
            T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
        FROM (
            SELECT -- Constructing dalnono_query_InstanceList
                T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                CreateRef(Entities.QueryInstanceList, row(T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id]), [Data.QueryInstanceList]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
            FROM (
                SELECT 
                    T.[dalnono.query.InstanceItem] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                    T.[dalnono.query.InstanceList] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Writes SearchFieldMatch entities to dalnono_search_FieldMatch, passing matchedObjectId,
        /// property and propertyName through unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView666()
        {
            // The store constructor lists matchedObjectId, property and propertyName after the key
            // and the class column, in the same order as the inner select.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_search_FieldMatch", @"
    SELECT VALUE -- Constructing dalnono_search_FieldMatch
        [Data.Store.dalnono_search_FieldMatch](T1.[dalnono_search_FieldMatch.id], T1.[dalnono_search_FieldMatch.dalnono.entity.class], T1.[dalnono_search_FieldMatch.dalnono.search.matchedObjectId], T1.[dalnono_search_FieldMatch.dalnono.search.property], T1.[dalnono_search_FieldMatch.dalnono.search.propertyName])
    FROM (
        SELECT 
            T.id AS [dalnono_search_FieldMatch.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_search_FieldMatch.dalnono.entity.class], 
            T.matchedObjectId AS [dalnono_search_FieldMatch.dalnono.search.matchedObjectId], 
            T.property AS [dalnono_search_FieldMatch.dalnono.search.property], 
            T.propertyName AS [dalnono_search_FieldMatch.dalnono.search.propertyName], 
            True AS _from0
        FROM Entities.SearchFieldMatch AS T
    ) AS T1");
        }
    }
}
