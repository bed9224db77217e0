/*
 * Supplies Entity Framework with mapping views: each private method returns a pair whose key names
 * a store entity set in ModelStoreContainer and whose value is Entity SQL that builds that set's
 * rows from the matching conceptual set under Entities. Every query has the same shape. An inner
 * SELECT renames the entity's columns to dotted aliases, and an outer SELECT VALUE passes those
 * aliases to the store type's constructor. The methods share no fields and change nothing, so they
 * can be called in any order and any number of times. One method builds its longer text with a
 * StringBuilder, and the result keeps the same shape.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Constructor arguments are matched to store properties by their position in the argument
        /// list, not by the order of the inner SELECT. Here the first argument fills id, the second
        /// entity.class, the third title and the fourth active. Reordering the AS lines changes
        /// nothing. Swapping the two T1 references in the constructor would pass the title to
        /// active and the active flag to title.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            // In every view, dalnono.entity.class is filled with CAST(NULL AS Edm.String) instead of a
            // column of T. The conceptual side supplies no value for it, so the store row always
            // carries null in that column. The typed cast is needed because a bare NULL has no
            // type to bind to the string property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_activity_GeneralActivity", @"
    SELECT VALUE -- Constructing dalnono_timesheet_activity_GeneralActivity
        [Model.Store.dalnono_timesheet_activity_GeneralActivity](T1.[dalnono_timesheet_activity_GeneralActivity.id], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.title], T1.[dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_activity_GeneralActivity.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_activity_GeneralActivity.dalnono.entity.class], 
            T.title AS [dalnono_timesheet_activity_GeneralActivity.dalnono.title], 
            T.active AS [dalnono_timesheet_activity_GeneralActivity.dalnono.timesheet.activity.active], 
            True AS _from0
        FROM Entities.TimesheetActivityGeneralActivity AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a two-position store row of id and a null entity.class. A TimesheetPublishStatus
        /// entity therefore contributes only its key to this set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            // _from0 is the constant True, because there is only one source set. It stays in the
            // inner SELECT but is never passed to the constructor, so it does not count toward the
            // argument positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_PublishStatus", @"
    SELECT VALUE -- Constructing dalnono_timesheet_PublishStatus
        [Model.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_PublishStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetPublishStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a seven-position row for query arguments. The five data columns minDate, maxDate,
        /// targetAccount, targetContainer and includeRecords keep their names and only gain the
        /// dalnono.timesheet.query prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            // Each alias has the form storeType.propertyPath, for example
            // dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate. The square brackets
            // make the whole dotted text one identifier, so the outer query can refer to it as a
            // single column of T1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [Model.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_Args.dalnono.entity.class], 
            T.minDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], 
            T.maxDate AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], 
            T.targetAccount AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], 
            T.targetContainer AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], 
            T.includeRecords AS [dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords], 
            True AS _from0
        FROM Entities.TimesheetQueryArgs AS T
    ) AS T1");
        }
        /// <summary>
        /// Both timeSpent and timeSpentSum are copied from the entity's stored values. The view
        /// does no summing of its own, so timeSpentSum in the store row is whatever the conceptual
        /// entity holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            // The constructor takes five positions: id, entity.class, listTarget, timeSpent and
            // timeSpentSum. A column added to the inner SELECT is ignored until its alias is also
            // referenced in the constructor, at the position of its store property.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_query_RecordList", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_RecordList
        [Model.Store.dalnono_timesheet_query_RecordList](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono.entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_query_RecordList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_query_RecordList.dalnono.entity.class], 
            T.listTarget AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], 
            T.timeSpent AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], 
            T.timeSpentSum AS [dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum], 
            True AS _from0
        FROM Entities.TimesheetQueryRecordList AS T
    ) AS T1");
        }
        /// <summary>
        /// No CAST is applied to date or duration, or to any other data column here. Each
        /// conceptual property's type must therefore be one the matching store property accepts as
        /// it is.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            // This is the widest timesheet view, with twelve constructor arguments. Each of the
            // ten data columns maps one-to-one onto a same-named property under dalnono.timesheet, so
            // adding a stored column means adding both an alias line and a constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Record", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Record
        [Model.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet.account], T1.[dalnono_timesheet_Record.dalnono.timesheet.accountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_timesheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Record.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Record.dalnono.entity.class], 
            T.account AS [dalnono_timesheet_Record.dalnono.timesheet.account], 
            T.accountName AS [dalnono_timesheet_Record.dalnono.timesheet.accountName], 
            T.target AS [dalnono_timesheet_Record.dalnono.timesheet.target], 
            T.targetContainer AS [dalnono_timesheet_Record.dalnono.timesheet.targetContainer], 
            T.targetType AS [dalnono_timesheet_Record.dalnono.timesheet.targetType], 
            T.targetTitle AS [dalnono_timesheet_Record.dalnono.timesheet.targetTitle], 
            T.date AS [dalnono_timesheet_Record.dalnono.timesheet.date], 
            T.duration AS [dalnono_timesheet_Record.dalnono.timesheet.duration], 
            T.description AS [dalnono_timesheet_Record.dalnono.timesheet.description], 
            T.isRecordPublished AS [dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished], 
            True AS _from0
        FROM Entities.TimesheetRecord AS T
    ) AS T1");
        }
        /// <summary>
        /// Produces seven positions: id, entity.class, account, startDate, endDate, durationSum and
        /// publishStatus. durationSum is read from the entity, not computed from startDate and
        /// endDate, so nothing in this query keeps the three values in agreement.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            // Both the store and the conceptual sides use startDate, endDate and durationSum under
            // the same names. Only the prefix differs, dalnono.timesheet here against dalnono.title for
            // the activity view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_timesheet_Timesheet", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet
        [Model.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Timesheet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Timesheet.dalnono.entity.class], 
            T.account AS [dalnono_timesheet_Timesheet.dalnono.timesheet.account], 
            T.startDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], 
            T.endDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], 
            T.durationSum AS [dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], 
            T.publishStatus AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], 
            True AS _from0
        FROM Entities.TimesheetTimesheet AS T
    ) AS T1");
        }
        /// <summary>
        /// Trash items carry title, userType, author, date and container under the dalnono.trash
        /// prefix. Together with id and entity.class this gives a seven-position row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            // Each column passes through unchanged, including nulls. For example, an entity whose
            // container is null yields a null in the seventh constructor position,
            // dalnono.trash.container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_trash_TrashItem", @"
    SELECT VALUE -- Constructing dalnono_trash_TrashItem
        [Model.Store.dalnono_trash_TrashItem](T1.[dalnono_trash_TrashItem.id], T1.[dalnono_trash_TrashItem.dalnono.entity.class], T1.[dalnono_trash_TrashItem.dalnono.trash.title], T1.[dalnono_trash_TrashItem.dalnono.trash.userType], T1.[dalnono_trash_TrashItem.dalnono.trash.author], T1.[dalnono_trash_TrashItem.dalnono.trash.date], T1.[dalnono_trash_TrashItem.dalnono.trash.container])
    FROM (
        SELECT 
            T.id AS [dalnono_trash_TrashItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_trash_TrashItem.dalnono.entity.class], 
            T.title AS [dalnono_trash_TrashItem.dalnono.trash.title], 
            T.userType AS [dalnono_trash_TrashItem.dalnono.trash.userType], 
            T.author AS [dalnono_trash_TrashItem.dalnono.trash.author], 
            T.date AS [dalnono_trash_TrashItem.dalnono.trash.date], 
            T.container AS [dalnono_trash_TrashItem.dalnono.trash.container], 
            True AS _from0
        FROM Entities.TrashTrashItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Like the other list sets in this class, the trash items list keeps only its id. Its row
        /// gets null for entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            // The key must equal the store set name the model declares. It is the only thing that
            // ties this query text to its extent.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_trash_TrashItemsList", @"
    SELECT VALUE -- Constructing dalnono_trash_TrashItemsList
        [Model.Store.dalnono_trash_TrashItemsList](T1.[dalnono_trash_TrashItemsList.id], T1.[dalnono_trash_TrashItemsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_trash_TrashItemsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_trash_TrashItemsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TrashTrashItemsList AS T
    ) AS T1");
        }
        /// <summary>
        /// The trigger action set maps to a two-column store row. The id is copied from the entity
        /// and entity.class is set to null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            // The C# compiler does not check the text inside this string. A renamed conceptual set
            // such as Entities.TriggerAction shows up as a stale name only when Entity Framework
            // parses the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_trigger_action", @"
    SELECT VALUE -- Constructing dalnono_trigger_action
        [Model.Store.dalnono_trigger_action](T1.[dalnono_trigger_action.id], T1.[dalnono_trigger_action.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_trigger_action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_trigger_action.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TriggerAction AS T
    ) AS T1");
        }
        /// <summary>
        /// lastReadDate, lastWriteDate and creationDate are passed through unchanged. attachCount
        /// and isFollowed are also copied from the entity rather than worked out here, so the store
        /// row mirrors whatever the conceptual object holds.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            // The user object view reads thirteen positions. The same property names reappear in
            // the dalnono_UserTask view, so changing one shared property usually means editing both
            // views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserObject", @"
    SELECT VALUE -- Constructing dalnono_UserObject
        [Model.Store.dalnono_UserObject](T1.[dalnono_UserObject.id], T1.[dalnono_UserObject.dalnono.entity.class], T1.[dalnono_UserObject.dalnono.title], T1.[dalnono_UserObject.dalnono.description], T1.[dalnono_UserObject.dalnono.userType], T1.[dalnono_UserObject.dalnono.lastReadDate], T1.[dalnono_UserObject.dalnono.lastWriteDate], T1.[dalnono_UserObject.dalnono.creator], T1.[dalnono_UserObject.dalnono.creationDate], T1.[dalnono_UserObject.dalnono.attachCount], T1.[dalnono_UserObject.dalnono.isFollowed], T1.[dalnono_UserObject.dalnono.itemGroup], T1.[dalnono_UserObject.dalnono.schedule])
    FROM (
        SELECT 
            T.id AS [dalnono_UserObject.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserObject.dalnono.entity.class], 
            T.title AS [dalnono_UserObject.dalnono.title], 
            T.description AS [dalnono_UserObject.dalnono.description], 
            T.userType AS [dalnono_UserObject.dalnono.userType], 
            T.lastReadDate AS [dalnono_UserObject.dalnono.lastReadDate], 
            T.lastWriteDate AS [dalnono_UserObject.dalnono.lastWriteDate], 
            T.creator AS [dalnono_UserObject.dalnono.creator], 
            T.creationDate AS [dalnono_UserObject.dalnono.creationDate], 
            T.attachCount AS [dalnono_UserObject.dalnono.attachCount], 
            T.isFollowed AS [dalnono_UserObject.dalnono.isFollowed], 
            T.itemGroup AS [dalnono_UserObject.dalnono.itemGroup], 
            T.schedule AS [dalnono_UserObject.dalnono.schedule], 
            True AS _from0
        FROM Entities.UserObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds an id-only row for the all-operations list, with null for entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            // The key is ModelStoreContainer. followed by the same store type name that SELECT
            // VALUE constructs, here dalnono_userop_AllUserOperationsList. Every view in this
            // class keeps these two names in step.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_AllUserOperationsList", @"
    SELECT VALUE -- Constructing dalnono_userop_AllUserOperationsList
        [Model.Store.dalnono_userop_AllUserOperationsList](T1.[dalnono_userop_AllUserOperationsList.id], T1.[dalnono_userop_AllUserOperationsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_AllUserOperationsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AllUserOperationsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropAllUserOperationsList AS T
    ) AS T1");
        }
        /// <summary>
        /// Like every view here, this query has no WHERE clause and no join. Each entity in
        /// Entities.UseropAutoUserOperationsList yields exactly one store row, and none is filtered
        /// out by autoExecute or any other flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // SELECT VALUE returns the constructed store instances themselves rather than rows
            // that wrap them. That is the form each view's result takes in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_AutoUserOperationsList", @"
    SELECT VALUE -- Constructing dalnono_userop_AutoUserOperationsList
        [Model.Store.dalnono_userop_AutoUserOperationsList](T1.[dalnono_userop_AutoUserOperationsList.id], T1.[dalnono_userop_AutoUserOperationsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_AutoUserOperationsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AutoUserOperationsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropAutoUserOperationsList AS T
    ) AS T1");
        }
        /// <summary>
        /// The row has three positions: id, entity.class and singleOperation. For an entity whose
        /// singleOperationQuery is null, the third position is null as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            // The stored column singleOperationQuery is exposed as the property
            // dalnono.userop.singleOperation. The alias, not the column name, decides which property
            // receives the value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_SingleOperationQuery", @"
    SELECT VALUE -- Constructing dalnono_userop_SingleOperationQuery
        [Model.Store.dalnono_userop_SingleOperationQuery](T1.[dalnono_userop_SingleOperationQuery.id], T1.[dalnono_userop_SingleOperationQuery.dalnono.entity.class], T1.[dalnono_userop_SingleOperationQuery.dalnono.userop.singleOperation])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_SingleOperationQuery.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_SingleOperationQuery.dalnono.entity.class], 
            T.singleOperationQuery AS [dalnono_userop_SingleOperationQuery.dalnono.userop.singleOperation], 
            True AS _from0
        FROM Entities.UseropSingleOperationQuery AS T
    ) AS T1");
        }
        /// <summary>
        /// disabled and enabled are separate stored columns, each copied on its own. The query does
        /// not make one the inverse of the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            // Twelve positions. The third to fifth carry target, targetType and targetCategory,
            // and the last two carry triggeredOperation and triggeredOperationInstance. Adding a
            // property means adding an AS line and inserting its T1 reference at the store
            // property's position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_UserOperation", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperation
        [Model.Store.dalnono_userop_UserOperation](T1.[dalnono_userop_UserOperation.id], T1.[dalnono_userop_UserOperation.dalnono.entity.class], T1.[dalnono_userop_UserOperation.dalnono.userop.target], T1.[dalnono_userop_UserOperation.dalnono.userop.targetType], T1.[dalnono_userop_UserOperation.dalnono.userop.targetCategory], T1.[dalnono_userop_UserOperation.dalnono.userop.disabled], T1.[dalnono_userop_UserOperation.dalnono.userop.enabled], T1.[dalnono_userop_UserOperation.dalnono.userop.autoExecute], T1.[dalnono_userop_UserOperation.dalnono.userop.action], T1.[dalnono_userop_UserOperation.dalnono.userop.name], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperation], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperationInstance])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_UserOperation.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperation.dalnono.entity.class], 
            T.target AS [dalnono_userop_UserOperation.dalnono.userop.target], 
            T.targetType AS [dalnono_userop_UserOperation.dalnono.userop.targetType], 
            T.targetCategory AS [dalnono_userop_UserOperation.dalnono.userop.targetCategory], 
            T.disabled AS [dalnono_userop_UserOperation.dalnono.userop.disabled], 
            T.enabled AS [dalnono_userop_UserOperation.dalnono.userop.enabled], 
            T.autoExecute AS [dalnono_userop_UserOperation.dalnono.userop.autoExecute], 
            T.action AS [dalnono_userop_UserOperation.dalnono.userop.action], 
            T.name AS [dalnono_userop_UserOperation.dalnono.userop.name], 
            T.triggeredOperation AS [dalnono_userop_UserOperation.dalnono.userop.triggeredOperation], 
            T.triggeredOperationInstance AS [dalnono_userop_UserOperation.dalnono.userop.triggeredOperationInstance], 
            True AS _from0
        FROM Entities.UseropUserOperation AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds a four-position row for each operation parameter: id, null entity.class,
        /// paramName and paramValue, with both names kept under dalnono.userop.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            // With no WHERE and no join, each entity in Entities.UseropUserOperationParam maps to
            // exactly one store row. Nothing in this query groups parameters by operation.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_UserOperationParam", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperationParam
        [Model.Store.dalnono_userop_UserOperationParam](T1.[dalnono_userop_UserOperationParam.id], T1.[dalnono_userop_UserOperationParam.dalnono.entity.class], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramName], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramValue])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_UserOperationParam.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperationParam.dalnono.entity.class], 
            T.paramName AS [dalnono_userop_UserOperationParam.dalnono.userop.paramName], 
            T.paramValue AS [dalnono_userop_UserOperationParam.dalnono.userop.paramValue], 
            True AS _from0
        FROM Entities.UseropUserOperationParam AS T
    ) AS T1");
        }
        /// <summary>
        /// The list for an instance keeps only its id, and entity.class is always null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            // This view has the same id-only shape as the other list views. Its inner SELECT and
            // its constructor must still list the same two aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_userop_UserOperationsListForInstance", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperationsListForInstance
        [Model.Store.dalnono_userop_UserOperationsListForInstance](T1.[dalnono_userop_UserOperationsListForInstance.id], T1.[dalnono_userop_UserOperationsListForInstance.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_UserOperationsListForInstance.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperationsListForInstance.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropUserOperationsListForInstance AS T
    ) AS T1");
        }
        /// <summary>
        /// Two properties are renamed. T.system becomes dalnono.isSystem, and T.description becomes
        /// dalnono.propertyDescription. For example, an entity with system set to true passes true
        /// to the third constructor position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView125()
        {
            // propertyType, propertyName, valueQuery, valueQueryParamSource, expression and
            // instanceType keep their names under the dalnono prefix. With id, entity.class and
            // the two renamed columns, the row has ten positions.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserProperty", @"
    SELECT VALUE -- Constructing dalnono_UserProperty
        [Model.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType])
    FROM (
        SELECT 
            T.id AS [dalnono_UserProperty.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserProperty.dalnono.entity.class], 
            T.system AS [dalnono_UserProperty.dalnono.isSystem], 
            T.propertyType AS [dalnono_UserProperty.dalnono.propertyType], 
            T.description AS [dalnono_UserProperty.dalnono.propertyDescription], 
            T.propertyName AS [dalnono_UserProperty.dalnono.propertyName], 
            T.valueQuery AS [dalnono_UserProperty.dalnono.valueQuery], 
            T.valueQueryParamSource AS [dalnono_UserProperty.dalnono.valueQueryParamSource], 
            T.expression AS [dalnono_UserProperty.dalnono.expression], 
            T.instanceType AS [dalnono_UserProperty.dalnono.instanceType], 
            True AS _from0
        FROM Entities.UserProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// The prototypes list keeps only its id, with null for entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView126()
        {
            // Only the key and the type names differ from the other id-only views. The inner
            // SELECT still carries _from0, which the constructor leaves unused.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserPrototypesList", @"
    SELECT VALUE -- Constructing dalnono_UserPrototypesList
        [Model.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_UserPrototypesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UserPrototypesList AS T
    ) AS T1");
        }
        /// <summary>
        /// The query text is assembled in a StringBuilder, not written as one verbatim literal like
        /// the other views, and is split into pieces. The pieces must join into exactly the same
        /// text a single literal would give. A split inside a name such as "dalnono.entity.cl" + "ass"
        /// is harmless only because the concatenation restores it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView127()
        {
            // The value passed here is only the builder's starting capacity. If the appended text
            // is longer, the builder grows, so the number affects allocation but not the resulting
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2890);
            // The leading \r\n and the spaces match the line break and indentation the verbatim
            // literals start with. Entity SQL ignores this whitespace, so it affects only how the
            // text looks.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_UserTask\r\n        ");
            // This piece covers the 28-argument constructor and the inner SELECT up to
            // "T.timeToCompletion AS ". The alias for that column therefore begins the next
            // Append, and the two calls must stay in this order for the column and its alias to
            // join.
            builder.Append("[Model.Store.dalnono_UserTask](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.cl" +
                    "ass], T1.[dalnono_UserTask.dalnono.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_User" +
                    "Task.dalnono.userType], T1.[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastW" +
                    "riteDate], T1.[dalnono_UserTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_Us" +
                    "erTask.dalnono.creationDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.pre" +
                    "viousAssignee], T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], " +
                    "T1.[dalnono_UserTask.dalnono.startDate], T1.[dalnono_UserTask.dalnono.dueDate], T1.[dalnono_UserTask." +
                    "dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFollowed], T1.[dalnono_UserTask.dalnono.isRecu" +
                    "rrent], T1.[dalnono_UserTask.dalnono.attachCount], T1.[dalnono_UserTask.dalnono.completionDate], T" +
                    "1.[dalnono_UserTask.dalnono.timeToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[" +
                    "dalnono_UserTask.dalnono.itemGroup], T1.[dalnono_UserTask.dalnono.timeSpentSum], T1.[dalnono_UserTask." +
                    "dalnono.taskGroup], T1.[dalnono_UserTask.dalnono.schedule], T1.[dalnono_UserTask.dalnono.taskWorkflowSt" +
                    "ate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserTask.id], \r\n   " +
                    "         CAST(NULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class], \r\n        " +
                    "    T.title AS [dalnono_UserTask.dalnono.title], \r\n            T.description AS [dalnono_User" +
                    "Task.dalnono.description], \r\n            T.userType AS [dalnono_UserTask.dalnono.userType], " +
                    "\r\n            T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], \r\n            T.lastW" +
                    "riteDate AS [dalnono_UserTask.dalnono.lastWriteDate], \r\n            T.parent AS [dalnono_UserTask." +
                    "dalnono.parent], \r\n            T.creator AS [dalnono_UserTask.dalnono.creator], \r\n            T.cre" +
                    "ationDate AS [dalnono_UserTask.dalnono.creationDate], \r\n            T.assignee AS [dalnono_UserT" +
                    "ask.dalnono.assignee], \r\n            T.previousAssignee AS [dalnono_UserTask.dalnono.previousAssig" +
                    "nee], \r\n            T.priority AS [dalnono_UserTask.dalnono.priority], \r\n            T.taskStat" +
                    "us AS [dalnono_UserTask.dalnono.taskStatus], \r\n            T.startDate AS [dalnono_UserTask.dalnono.sta" +
                    "rtDate], \r\n            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], \r\n            T.percentC" +
                    "omplete AS [dalnono_UserTask.dalnono.percentComplete], \r\n            T.isFollowed AS [dalnono_Use" +
                    "rTask.dalnono.isFollowed], \r\n            T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent], \r\n " +
                    "           T.attachCount AS [dalnono_UserTask.dalnono.attachCount], \r\n            T.complet" +
                    "ionDate AS [dalnono_UserTask.dalnono.completionDate], \r\n            T.timeToCompletion AS ");
            // Finishes the timeToCompletion alias, then adds the last five aliases, the _from0
            // flag and the FROM clause over Entities.UserTask. parent, assignee and
            // previousAssignee are aliased in this view only, among the views in this class.
            builder.Append("[dalnono_UserTask.dalnono.timeToCompletion], \r\n            T.timeTaskActive AS [dalnono_User" +
                    "Task.dalnono.timeTaskActive], \r\n            T.itemGroup AS [dalnono_UserTask.dalnono.itemGroup], " +
                    "\r\n            T.timeSpentSum AS [dalnono_UserTask.dalnono.timeSpentSum], \r\n            T.taskG" +
                    "roup AS [dalnono_UserTask.dalnono.taskGroup], \r\n            T.schedule AS [dalnono_UserTask.dalnono.sch" +
                    "edule], \r\n            T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkflowState], " +
                    "\r\n            True AS _from0\r\n        FROM Entities.UserTask AS T\r\n    ) AS T1");
            // The key is attached only after the text is built. It must match the store set name
            // the model declares for dalnono_UserTask, just as the literal keys in the other methods
            // do.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_UserTask", builder.ToString());
        }
        /// <summary>
        /// The row has three positions: id, a null entity.class and the variant name. As elsewhere,
        /// no WHERE is applied, so every ValueVariant entity yields one store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView128()
        {
            // The store column "name" feeds the property dalnono.variantName. Keep this alias in step
            // with the property list in the constructor above it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_ValueVariant", @"
    SELECT VALUE -- Constructing dalnono_ValueVariant
        [Model.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant.id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantName])
    FROM (
        SELECT 
            T.id AS [dalnono_ValueVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class], 
            T.name AS [dalnono_ValueVariant.dalnono.variantName], 
            True AS _from0
        FROM Entities.ValueVariant AS T
    ) AS T1");
        }
    }
}
