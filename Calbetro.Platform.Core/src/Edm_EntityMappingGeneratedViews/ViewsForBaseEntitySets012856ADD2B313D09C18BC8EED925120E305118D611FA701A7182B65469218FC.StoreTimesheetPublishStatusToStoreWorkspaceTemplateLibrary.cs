/*
 * Supplies Entity Framework mapping views for a run of store entity sets. Each private method
 * returns one pair: the key names a set in DataStoreContainer, and the value is an Entity SQL
 * query that builds that set's rows from a conceptual set in Entities. Every query has the same
 * two-level shape. The inner SELECT copies the id and the mapped properties under bracketed
 * aliases, and adds a null string for the entity.class column and a constant True named _from0.
 * The outer SELECT VALUE then passes those aliases positionally to the Data.Store type
 * constructor. The methods hold no state, share nothing and return only literals, so they can be
 * called singly and in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for dalnono_timesheet_PublishStatus, the narrowest shape in this class.
        /// Only the id is copied from Entities.TimesheetPublishStatus, so the constructor takes two
        /// arguments: the id and the null class value. One store row comes out for each source
        /// entity, since the query has no filter or join.
        /// </summary>
        private KeyValuePair<string,string> GetView94()
        {
            // The inner aliases, such as [dalnono_timesheet_PublishStatus.id], are the only link
            // between the inner SELECT and the outer constructor call. Renaming an alias in one
            // place but not the other leaves the Entity SQL unable to resolve it. _from0 is
            // produced but never read by the outer query.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_PublishStatus", @"
    SELECT VALUE -- Constructing dalnono_timesheet_PublishStatus
        [Data.Store.dalnono_timesheet_PublishStatus](T1.[dalnono_timesheet_PublishStatus.id], T1.[dalnono_timesheet_PublishStatus.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_PublishStatus.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_PublishStatus.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TimesheetPublishStatus AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.TimesheetQueryArgs onto dalnono_timesheet_query_Args. Five properties are
        /// copied straight across with no conversion, so with the id and the null class the
        /// constructor receives seven values.
        /// </summary>
        private KeyValuePair<string,string> GetView95()
        {
            // The constructor is positional, so its seven arguments must follow the property order
            // of the Data.Store type: id, class, minDate, maxDate, targetAccount, targetContainer,
            // includeRecords. Adding a column means adding it both as an inner alias and at the
            // matching position in the argument list.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_query_Args", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_Args
        [Data.Store.dalnono_timesheet_query_Args](T1.[dalnono_timesheet_query_Args.id], T1.[dalnono_timesheet_query_Args.dalnono.entity.class], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.minDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.maxDate], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetAccount], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.targetContainer], T1.[dalnono_timesheet_query_Args.dalnono.timesheet.query.includeRecords])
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
        /// Maps Entities.TimesheetQueryRecordList to dalnono_timesheet_query_RecordList with five
        /// constructor arguments: id, the null class, listTarget, timeSpent and timeSpentSum.
        /// </summary>
        private KeyValuePair<string,string> GetView96()
        {
            // timeSpentSum is copied from the source row like every other column. Nothing in this
            // query adds up timeSpent values, so the store row holds whatever sum the entity
            // already carries.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_query_RecordList", @"
    SELECT VALUE -- Constructing dalnono_timesheet_query_RecordList
        [Data.Store.dalnono_timesheet_query_RecordList](T1.[dalnono_timesheet_query_RecordList.id], T1.[dalnono_timesheet_query_RecordList.dalnono.entity.class], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.listTarget], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpent], T1.[dalnono_timesheet_query_RecordList.dalnono.timesheet.query.timeSpentSum])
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
        /// Maps Entities.TimesheetRecord to dalnono_timesheet_Record. Ten properties are copied
        /// under the dalnono.timesheet prefix, giving twelve constructor arguments once the id and
        /// the null class are added.
        /// </summary>
        private KeyValuePair<string,string> GetView97()
        {
            // Source and store property names agree here; for example, T.accountName lands in the
            // accountName column. Only the set name and the dalnono.timesheet prefix are added to
            // each alias. isRecordPublished is carried as a plain column, with no link in this
            // query to the publish status view.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_Record", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Record
        [Data.Store.dalnono_timesheet_Record](T1.[dalnono_timesheet_Record.id], T1.[dalnono_timesheet_Record.dalnono.entity.class], T1.[dalnono_timesheet_Record.dalnono.timesheet.account], T1.[dalnono_timesheet_Record.dalnono.timesheet.accountName], T1.[dalnono_timesheet_Record.dalnono.timesheet.target], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetContainer], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetType], T1.[dalnono_timesheet_Record.dalnono.timesheet.targetTitle], T1.[dalnono_timesheet_Record.dalnono.timesheet.date], T1.[dalnono_timesheet_Record.dalnono.timesheet.duration], T1.[dalnono_timesheet_Record.dalnono.timesheet.description], T1.[dalnono_timesheet_Record.dalnono.timesheet.isRecordPublished])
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
        /// Maps Entities.TimesheetTimesheet to dalnono_timesheet_Timesheet with seven constructor
        /// arguments: id, null class, account, startDate, endDate, durationSum and publishStatus.
        /// </summary>
        private KeyValuePair<string,string> GetView98()
        {
            // publishStatus is copied as a value rather than joined to the
            // dalnono_timesheet_PublishStatus set. durationSum is likewise copied rather than
            // computed from records, so both simply mirror the conceptual entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_Timesheet", @"
    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet
        [Data.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus])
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
        /// Maps Entities.TrashTrashItem to dalnono_trash_TrashItem. Its five copied properties
        /// (title, userType, author, date, container) use the dalnono.trash prefix, for seven
        /// constructor arguments in all.
        /// </summary>
        private KeyValuePair<string,string> GetView99()
        {
            // Each alias is the store set name, a dot, and the dotted store property name, for
            // example dalnono_trash_TrashItem.dalnono.trash.author. The outer call refers to
            // exactly these strings, so a typo on either side breaks the view.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_trash_TrashItem", @"
    SELECT VALUE -- Constructing dalnono_trash_TrashItem
        [Data.Store.dalnono_trash_TrashItem](T1.[dalnono_trash_TrashItem.id], T1.[dalnono_trash_TrashItem.dalnono.entity.class], T1.[dalnono_trash_TrashItem.dalnono.trash.title], T1.[dalnono_trash_TrashItem.dalnono.trash.userType], T1.[dalnono_trash_TrashItem.dalnono.trash.author], T1.[dalnono_trash_TrashItem.dalnono.trash.date], T1.[dalnono_trash_TrashItem.dalnono.trash.container])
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
        /// Maps Entities.TrashTrashItemsList to dalnono_trash_TrashItemsList. Like the other list
        /// views in this class it carries no properties of its own, so only the id and the null
        /// class reach the constructor.
        /// </summary>
        private KeyValuePair<string,string> GetView100()
        {
            // With two columns the store row is just a key. An empty source set yields an empty
            // store set, because the query neither filters nor adds rows.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_trash_TrashItemsList", @"
    SELECT VALUE -- Constructing dalnono_trash_TrashItemsList
        [Data.Store.dalnono_trash_TrashItemsList](T1.[dalnono_trash_TrashItemsList.id], T1.[dalnono_trash_TrashItemsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_trash_TrashItemsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_trash_TrashItemsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TrashTrashItemsList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.TriggerAction to dalnono_trigger_action, again with only the id and the
        /// null class as arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView101()
        {
            // The store set name ends in a lower-case action while the source set is
            // TriggerAction. Both spellings matter: the key must match the DataStoreContainer set
            // and the FROM clause must match the Entities set.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_trigger_action", @"
    SELECT VALUE -- Constructing dalnono_trigger_action
        [Data.Store.dalnono_trigger_action](T1.[dalnono_trigger_action.id], T1.[dalnono_trigger_action.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_trigger_action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_trigger_action.dalnono.entity.class], 
            True AS _from0
        FROM Entities.TriggerAction AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UiAction to dalnono_ui_Action with six constructor arguments: id, null
        /// class, actionEnabled, actionHidden, actionTarget and actionUIId, all under the
        /// dalnono.ui prefix.
        /// </summary>
        private KeyValuePair<string,string> GetView102()
        {
            // actionEnabled and actionHidden are copied separately and neither is derived from the
            // other. The store row therefore holds whatever combination the entity holds.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_ui_Action", @"
    SELECT VALUE -- Constructing dalnono_ui_Action
        [Data.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])
    FROM (
        SELECT 
            T.id AS [dalnono_ui_Action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], 
            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], 
            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], 
            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], 
            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], 
            True AS _from0
        FROM Entities.UiAction AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UserObject to dalnono_UserObject. Its eleven copied properties sit
        /// directly under the dalnono prefix with no module segment, so with the id and the null
        /// class the constructor takes thirteen arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView103()
        {
            // The column list repeats most of the dalnono_UserTask columns, including title,
            // description, userType, the dates, creator, attachCount, isFollowed, itemGroup and
            // schedule. The two views read separate source sets, Entities.UserObject and
            // Entities.UserTask, so editing a shared column in one view leaves the other
            // unchanged.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_UserObject", @"
    SELECT VALUE -- Constructing dalnono_UserObject
        [Data.Store.dalnono_UserObject](T1.[dalnono_UserObject.id], T1.[dalnono_UserObject.dalnono.entity.class], T1.[dalnono_UserObject.dalnono.title], T1.[dalnono_UserObject.dalnono.description], T1.[dalnono_UserObject.dalnono.userType], T1.[dalnono_UserObject.dalnono.lastReadDate], T1.[dalnono_UserObject.dalnono.lastWriteDate], T1.[dalnono_UserObject.dalnono.creator], T1.[dalnono_UserObject.dalnono.creationDate], T1.[dalnono_UserObject.dalnono.attachCount], T1.[dalnono_UserObject.dalnono.isFollowed], T1.[dalnono_UserObject.dalnono.itemGroup], T1.[dalnono_UserObject.dalnono.schedule])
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
        /// Maps Entities.UseropAllUserOperationsList to dalnono_userop_AllUserOperationsList, with
        /// only the id and the null class as constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView104()
        {
            // The key and the constructed type both use the name
            // dalnono_userop_AllUserOperationsList. The key refers to the set in
            // DataStoreContainer and the constructor refers to the type in Data.Store, so the two
            // must be changed together.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_AllUserOperationsList", @"
    SELECT VALUE -- Constructing dalnono_userop_AllUserOperationsList
        [Data.Store.dalnono_userop_AllUserOperationsList](T1.[dalnono_userop_AllUserOperationsList.id], T1.[dalnono_userop_AllUserOperationsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_AllUserOperationsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AllUserOperationsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropAllUserOperationsList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UseropAutoUserOperationsList to dalnono_userop_AutoUserOperationsList,
        /// using the same two-argument shape as the other list views.
        /// </summary>
        private KeyValuePair<string,string> GetView105()
        {
            // The source set uses the Userop prefix while the store set uses dalnono_userop. The
            // two naming schemes are independent, and each is spelled out in full in this method.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_AutoUserOperationsList", @"
    SELECT VALUE -- Constructing dalnono_userop_AutoUserOperationsList
        [Data.Store.dalnono_userop_AutoUserOperationsList](T1.[dalnono_userop_AutoUserOperationsList.id], T1.[dalnono_userop_AutoUserOperationsList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_AutoUserOperationsList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AutoUserOperationsList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropAutoUserOperationsList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UseropSingleOperationQuery to dalnono_userop_SingleOperationQuery with
        /// three constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView106()
        {
            // This view renames a column: the source property singleOperationQuery is stored as
            // dalnono.userop.singleOperation. Searching for one of the two names will not find the
            // other.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_SingleOperationQuery", @"
    SELECT VALUE -- Constructing dalnono_userop_SingleOperationQuery
        [Data.Store.dalnono_userop_SingleOperationQuery](T1.[dalnono_userop_SingleOperationQuery.id], T1.[dalnono_userop_SingleOperationQuery.dalnono.entity.class], T1.[dalnono_userop_SingleOperationQuery.dalnono.userop.singleOperation])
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
        /// Maps Entities.UseropUserOperation to dalnono_userop_UserOperation. Ten properties under
        /// the dalnono.userop prefix, plus the id and the null class, give twelve constructor
        /// arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView107()
        {
            // disabled and enabled are separate columns copied as they are, and so are
            // triggeredOperation and triggeredOperationInstance. None of them is computed or
            // checked against another here; the query copies whatever pair the entity holds.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperation", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperation
        [Data.Store.dalnono_userop_UserOperation](T1.[dalnono_userop_UserOperation.id], T1.[dalnono_userop_UserOperation.dalnono.entity.class], T1.[dalnono_userop_UserOperation.dalnono.userop.target], T1.[dalnono_userop_UserOperation.dalnono.userop.targetType], T1.[dalnono_userop_UserOperation.dalnono.userop.targetCategory], T1.[dalnono_userop_UserOperation.dalnono.userop.disabled], T1.[dalnono_userop_UserOperation.dalnono.userop.enabled], T1.[dalnono_userop_UserOperation.dalnono.userop.autoExecute], T1.[dalnono_userop_UserOperation.dalnono.userop.action], T1.[dalnono_userop_UserOperation.dalnono.userop.name], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperation], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperationInstance])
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
        /// Maps Entities.UseropUserOperationParam to dalnono_userop_UserOperationParam with four
        /// constructor arguments: id, null class, paramName and paramValue.
        /// </summary>
        private KeyValuePair<string,string> GetView108()
        {
            // Each parameter entity becomes one store row holding a single name and value pair.
            // The query does not group rows by operation.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperationParam", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperationParam
        [Data.Store.dalnono_userop_UserOperationParam](T1.[dalnono_userop_UserOperationParam.id], T1.[dalnono_userop_UserOperationParam.dalnono.entity.class], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramName], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramValue])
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
        /// Maps Entities.UseropUserOperationsListForInstance to
        /// dalnono_userop_UserOperationsListForInstance, with only the id and the null class as
        /// arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView109()
        {
            // As in the other two-column views, the _from0 flag from the inner SELECT is not
            // passed to the constructor, so the store row has exactly two values.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperationsListForInstance", @"
    SELECT VALUE -- Constructing dalnono_userop_UserOperationsListForInstance
        [Data.Store.dalnono_userop_UserOperationsListForInstance](T1.[dalnono_userop_UserOperationsListForInstance.id], T1.[dalnono_userop_UserOperationsListForInstance.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_userop_UserOperationsListForInstance.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperationsListForInstance.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UseropUserOperationsListForInstance AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UserProperty to dalnono_UserProperty with ten constructor arguments, eight
        /// of which are copied properties.
        /// </summary>
        private KeyValuePair<string,string> GetView110()
        {
            // Two source properties change name on the way: T.system becomes dalnono.isSystem and
            // T.description becomes dalnono.propertyDescription. The other six, from propertyType
            // through instanceType, keep their names.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_UserProperty", @"
    SELECT VALUE -- Constructing dalnono_UserProperty
        [Data.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType])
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
        /// Maps Entities.UserPrototypesList to dalnono_UserPrototypesList, with only the id and the
        /// null class.
        /// </summary>
        private KeyValuePair<string,string> GetView111()
        {
            // Like dalnono_UserObject and dalnono_UserProperty, this set name has no module
            // segment between dalnono and the type name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_UserPrototypesList", @"
    SELECT VALUE -- Constructing dalnono_UserPrototypesList
        [Data.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_UserPrototypesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.UserPrototypesList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.UserTask to dalnono_UserTask, the widest view in this class. Twenty-four
        /// copied properties plus the id and the null class make twenty-six constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView112()
        {
            // Because the constructor is positional, a new column must go into its exact slot
            // among the twenty-six. For example, parent sits between lastWriteDate and creator,
            // and dalnono_UserObject has no parent column at all. timeToCompletion, timeTaskActive
            // and timeSpentSum are copied, not computed.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_UserTask", @"
    SELECT VALUE -- Constructing dalnono_UserTask
        [Data.Store.dalnono_UserTask](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_UserTask.dalnono.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userType], T1.[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1.[dalnono_UserTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.creationDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssignee], T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono_UserTask.dalnono.dueDate], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFollowed], T1.[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask.dalnono.attachCount], T1.[dalnono_UserTask.dalnono.completionDate], T1.[dalnono_UserTask.dalnono.timeToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_UserTask.dalnono.itemGroup], T1.[dalnono_UserTask.dalnono.timeSpentSum], T1.[dalnono_UserTask.dalnono.schedule], T1.[dalnono_UserTask.dalnono.taskWorkflowState])
    FROM (
        SELECT 
            T.id AS [dalnono_UserTask.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class], 
            T.title AS [dalnono_UserTask.dalnono.title], 
            T.description AS [dalnono_UserTask.dalnono.description], 
            T.userType AS [dalnono_UserTask.dalnono.userType], 
            T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], 
            T.lastWriteDate AS [dalnono_UserTask.dalnono.lastWriteDate], 
            T.parent AS [dalnono_UserTask.dalnono.parent], 
            T.creator AS [dalnono_UserTask.dalnono.creator], 
            T.creationDate AS [dalnono_UserTask.dalnono.creationDate], 
            T.assignee AS [dalnono_UserTask.dalnono.assignee], 
            T.previousAssignee AS [dalnono_UserTask.dalnono.previousAssignee], 
            T.priority AS [dalnono_UserTask.dalnono.priority], 
            T.taskStatus AS [dalnono_UserTask.dalnono.taskStatus], 
            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], 
            T.percentComplete AS [dalnono_UserTask.dalnono.percentComplete], 
            T.isFollowed AS [dalnono_UserTask.dalnono.isFollowed], 
            T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent], 
            T.attachCount AS [dalnono_UserTask.dalnono.attachCount], 
            T.completionDate AS [dalnono_UserTask.dalnono.completionDate], 
            T.timeToCompletion AS [dalnono_UserTask.dalnono.timeToCompletion], 
            T.timeTaskActive AS [dalnono_UserTask.dalnono.timeTaskActive], 
            T.itemGroup AS [dalnono_UserTask.dalnono.itemGroup], 
            T.timeSpentSum AS [dalnono_UserTask.dalnono.timeSpentSum], 
            T.schedule AS [dalnono_UserTask.dalnono.schedule], 
            T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkflowState], 
            True AS _from0
        FROM Entities.UserTask AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.ValueVariant to dalnono_ValueVariant with three constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView113()
        {
            // The source property name is stored as dalnono.variantName, so the store column and
            // the entity property have different names.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_ValueVariant", @"
    SELECT VALUE -- Constructing dalnono_ValueVariant
        [Data.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant.id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantName])
    FROM (
        SELECT 
            T.id AS [dalnono_ValueVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class], 
            T.name AS [dalnono_ValueVariant.dalnono.variantName], 
            True AS _from0
        FROM Entities.ValueVariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Entities.WorkspaceTemplateLibrary to dalnono_workspace_template_Library with twelve
        /// constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView114()
        {
            // One source row fills two property groups in the same store row. name, description,
            // prototypeId, prototypeName and defaultView go under dalnono.library, while security,
            // creationDate, creator, creatorName and isPersonal go under dalnono.container. The
            // constructor lists the library group before the container group, so a new column must
            // be placed correctly within its group.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_Library", @"
    SELECT VALUE -- Constructing dalnono_workspace_template_Library
        [Data.Store.dalnono_workspace_template_Library](T1.[dalnono_workspace_template_Library.id], T1.[dalnono_workspace_template_Library.dalnono.entity.class], T1.[dalnono_workspace_template_Library.dalnono.library.name], T1.[dalnono_workspace_template_Library.dalnono.library.description], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeId], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeName], T1.[dalnono_workspace_template_Library.dalnono.library.defaultView], T1.[dalnono_workspace_template_Library.dalnono.container.security], T1.[dalnono_workspace_template_Library.dalnono.container.creationDate], T1.[dalnono_workspace_template_Library.dalnono.container.creator], T1.[dalnono_workspace_template_Library.dalnono.container.creatorName], T1.[dalnono_workspace_template_Library.dalnono.container.isPersonal])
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
    ) AS T1");
        }
    }
}
