/*
 * Supplies Entity Framework mapping views for 19 store entity sets, one private method each,
 * numbered GetView106 to GetView124. Each method returns a KeyValuePair whose key names a
 * DataStoreContainer entity set and whose value is an Entity SQL query that builds that set's rows
 * from one conceptual set under Entities. Every query has two levels: an inner SELECT renames
 * properties to qualified aliases, fills the class column with a typed NULL and adds a constant
 * _from0 column; an outer SELECT VALUE passes the aliases by position to the store type's
 * constructor. The methods share no state and can run in any order.
 */
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        
        /// <summary>
        /// Maps Entities.TimesheetTimesheet onto the timesheet store set. After id and the null
        /// class column come account, startDate, endDate, durationSum and publishStatus under their
        /// own names. That gives seven constructor arguments drawn from eight inner columns; the
        /// eighth is _from0, which the outer query never reads. A new property has to go into both
        /// lists at the same position, because the constructor binds its arguments by order, not by
        /// alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView106()
        {
            // The text after -- is an Entity SQL line comment that runs to the next \r\n. The
            // newline right after the comment is what keeps the constructor call on the following
            // line live; without it the whole projection would be commented out. CAST(NULL AS
            // [Edm.String]) gives the class column a definite string type, so every row of this
            // set reaches the store with a typed null there instead of a value read from the
            // conceptual entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_timesheet_Timesheet", "\r\n    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet\r\n        [Data.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_timesheet_Timesheet.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Timesheet.dalnono.entity.class], \r\n            T.account AS [dalnono_timesheet_Timesheet.dalnono.timesheet.account], \r\n            T.startDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], \r\n            T.endDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], \r\n            T.durationSum AS [dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], \r\n            T.publishStatus AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], \r\n            True AS _from0\r\n        FROM Entities.TimesheetTimesheet AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Same two-level shape for Entities.TrashTrashItem. Title, userType, author, date and
        /// container pass through unrenamed and in the same order in both SELECTs, giving seven
        /// constructor arguments against eight inner columns. Because the constructor reads by
        /// position, swapping two lines in the inner list alone would not matter, but swapping two
        /// arguments in the outer list would put one value into the other's store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView107()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_trash_TrashItem", "\r\n    SELECT VALUE -- Constructing dalnono_trash_TrashItem\r\n        [Data.Store.dalnono_trash_TrashItem](T1.[dalnono_trash_TrashItem.id], T1.[dalnono_trash_TrashItem.dalnono.entity.class], T1.[dalnono_trash_TrashItem.dalnono.trash.title], T1.[dalnono_trash_TrashItem.dalnono.trash.userType], T1.[dalnono_trash_TrashItem.dalnono.trash.author], T1.[dalnono_trash_TrashItem.dalnono.trash.date], T1.[dalnono_trash_TrashItem.dalnono.trash.container])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_trash_TrashItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_trash_TrashItem.dalnono.entity.class], \r\n            T.title AS [dalnono_trash_TrashItem.dalnono.trash.title], \r\n            T.userType AS [dalnono_trash_TrashItem.dalnono.trash.userType], \r\n            T.author AS [dalnono_trash_TrashItem.dalnono.trash.author], \r\n            T.date AS [dalnono_trash_TrashItem.dalnono.trash.date], \r\n            T.container AS [dalnono_trash_TrashItem.dalnono.trash.container], \r\n            True AS _from0\r\n        FROM Entities.TrashTrashItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Minimal form of the pattern: the set carries nothing beyond id and the class column, so
        /// the constructor takes two arguments and the inner query has three columns with _from0.
        /// The same id-only form recurs for the trigger action, the three userop list sets and the
        /// prototypes list below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView108()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_trash_TrashItemsList", "\r\n    SELECT VALUE -- Constructing dalnono_trash_TrashItemsList\r\n        [Data.Store.dalnono_trash_TrashItemsList](T1.[dalnono_trash_TrashItemsList.id], T1.[dalnono_trash_TrashItemsList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_trash_TrashItemsList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_trash_TrashItemsList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.TrashTrashItemsList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view over Entities.TriggerAction; each row reaching the store holds the entity's
        /// id and a null class, nothing more.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView109()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_trigger_action", "\r\n    SELECT VALUE -- Constructing dalnono_trigger_action\r\n        [Data.Store.dalnono_trigger_action](T1.[dalnono_trigger_action.id], T1.[dalnono_trigger_action.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_trigger_action.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_trigger_action.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.TriggerAction AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UiAction with four action fields kept under their own names. Traced count:
        /// the inner query yields seven columns (id, class, actionEnabled, actionHidden,
        /// actionTarget, actionUIId, _from0) and the outer constructor takes the first six of them,
        /// so dropping a field means removing one line from each level, not just one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView110()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_ui_Action", "\r\n    SELECT VALUE -- Constructing dalnono_ui_Action\r\n        [Data.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_ui_Action.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], \r\n            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], \r\n            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], \r\n            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], \r\n            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], \r\n            True AS _from0\r\n        FROM Entities.UiAction AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Widest of the single-literal views: 13 constructor arguments, id through schedule, each
        /// read from the Entities.UserObject property of the same name. The three date fields,
        /// attachCount and isFollowed pass through with no conversion, so each value reaches the
        /// store with the conceptual property's own type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView111()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_UserObject", "\r\n    SELECT VALUE -- Constructing dalnono_UserObject\r\n        [Data.Store.dalnono_UserObject](T1.[dalnono_UserObject.id], T1.[dalnono_UserObject.dalnono.entity.class], T1.[dalnono_UserObject.dalnono.title], T1.[dalnono_UserObject.dalnono.description], T1.[dalnono_UserObject.dalnono.userType], T1.[dalnono_UserObject.dalnono.lastReadDate], T1.[dalnono_UserObject.dalnono.lastWriteDate], T1.[dalnono_UserObject.dalnono.creator], T1.[dalnono_UserObject.dalnono.creationDate], T1.[dalnono_UserObject.dalnono.attachCount], T1.[dalnono_UserObject.dalnono.isFollowed], T1.[dalnono_UserObject.dalnono.itemGroup], T1.[dalnono_UserObject.dalnono.schedule])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserObject.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_UserObject.dalnono.entity.class], \r\n            T.title AS [dalnono_UserObject.dalnono.title], \r\n            T.description AS [dalnono_UserObject.dalnono.description], \r\n            T.userType AS [dalnono_UserObject.dalnono.userType], \r\n            T.lastReadDate AS [dalnono_UserObject.dalnono.lastReadDate], \r\n            T.lastWriteDate AS [dalnono_UserObject.dalnono.lastWriteDate], \r\n            T.creator AS [dalnono_UserObject.dalnono.creator], \r\n            T.creationDate AS [dalnono_UserObject.dalnono.creationDate], \r\n            T.attachCount AS [dalnono_UserObject.dalnono.attachCount], \r\n            T.isFollowed AS [dalnono_UserObject.dalnono.isFollowed], \r\n            T.itemGroup AS [dalnono_UserObject.dalnono.itemGroup], \r\n            T.schedule AS [dalnono_UserObject.dalnono.schedule], \r\n            True AS _from0\r\n        FROM Entities.UserObject AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view over Entities.UseropAllUserOperationsList, two constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView112()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_AllUserOperationsList", "\r\n    SELECT VALUE -- Constructing dalnono_userop_AllUserOperationsList\r\n        [Data.Store.dalnono_userop_AllUserOperationsList](T1.[dalnono_userop_AllUserOperationsList.id], T1.[dalnono_userop_AllUserOperationsList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_AllUserOperationsList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AllUserOperationsList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.UseropAllUserOperationsList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view over Entities.UseropAutoUserOperationsList, built exactly like the
        /// preceding list view apart from the names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView113()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_AutoUserOperationsList", "\r\n    SELECT VALUE -- Constructing dalnono_userop_AutoUserOperationsList\r\n        [Data.Store.dalnono_userop_AutoUserOperationsList](T1.[dalnono_userop_AutoUserOperationsList.id], T1.[dalnono_userop_AutoUserOperationsList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_AutoUserOperationsList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_AutoUserOperationsList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.UseropAutoUserOperationsList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UseropSingleOperationQuery. Its one data column is a rename: the
        /// conceptual property singleOperationQuery feeds the alias ending in
        /// userop.singleOperation. A change to either name needs the matching change on the other
        /// side of the AS, or the outer reference will not resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView114()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_SingleOperationQuery", "\r\n    SELECT VALUE -- Constructing dalnono_userop_SingleOperationQuery\r\n        [Data.Store.dalnono_userop_SingleOperationQuery](T1.[dalnono_userop_SingleOperationQuery.id], T1.[dalnono_userop_SingleOperationQuery.dalnono.entity.class], T1.[dalnono_userop_SingleOperationQuery.dalnono.userop.singleOperation])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_SingleOperationQuery.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_SingleOperationQuery.dalnono.entity.class], \r\n            T.singleOperationQuery AS [dalnono_userop_SingleOperationQuery.dalnono.userop.singleOperation], \r\n            True AS _from0\r\n        FROM Entities.UseropSingleOperationQuery AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UseropUserOperation with 12 constructor arguments. Both enabled and
        /// disabled are copied as separate columns straight from the conceptual entity; the query
        /// derives neither from the other, so they can disagree if the source data does.
        /// triggeredOperation and triggeredOperationInstance are likewise independent
        /// pass-throughs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView115()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperation", "\r\n    SELECT VALUE -- Constructing dalnono_userop_UserOperation\r\n        [Data.Store.dalnono_userop_UserOperation](T1.[dalnono_userop_UserOperation.id], T1.[dalnono_userop_UserOperation.dalnono.entity.class], T1.[dalnono_userop_UserOperation.dalnono.userop.target], T1.[dalnono_userop_UserOperation.dalnono.userop.targetType], T1.[dalnono_userop_UserOperation.dalnono.userop.targetCategory], T1.[dalnono_userop_UserOperation.dalnono.userop.disabled], T1.[dalnono_userop_UserOperation.dalnono.userop.enabled], T1.[dalnono_userop_UserOperation.dalnono.userop.autoExecute], T1.[dalnono_userop_UserOperation.dalnono.userop.action], T1.[dalnono_userop_UserOperation.dalnono.userop.name], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperation], T1.[dalnono_userop_UserOperation.dalnono.userop.triggeredOperationInstance])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_UserOperation.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperation.dalnono.entity.class], \r\n            T.target AS [dalnono_userop_UserOperation.dalnono.userop.target], \r\n            T.targetType AS [dalnono_userop_UserOperation.dalnono.userop.targetType], \r\n            T.targetCategory AS [dalnono_userop_UserOperation.dalnono.userop.targetCategory], \r\n            T.disabled AS [dalnono_userop_UserOperation.dalnono.userop.disabled], \r\n            T.enabled AS [dalnono_userop_UserOperation.dalnono.userop.enabled], \r\n            T.autoExecute AS [dalnono_userop_UserOperation.dalnono.userop.autoExecute], \r\n            T.action AS [dalnono_userop_UserOperation.dalnono.userop.action], \r\n            T.name AS [dalnono_userop_UserOperation.dalnono.userop.name], \r\n            T.triggeredOperation AS [dalnono_userop_UserOperation.dalnono.userop.triggeredOperation], \r\n            T.triggeredOperationInstance AS [dalnono_userop_UserOperation.dalnono.userop.triggeredOperationInstance], \r\n            True AS _from0\r\n        FROM Entities.UseropUserOperation AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UseropUserOperationParam: id, the null class, then paramName and
        /// paramValue, four arguments in all, with no renaming.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView116()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperationParam", "\r\n    SELECT VALUE -- Constructing dalnono_userop_UserOperationParam\r\n        [Data.Store.dalnono_userop_UserOperationParam](T1.[dalnono_userop_UserOperationParam.id], T1.[dalnono_userop_UserOperationParam.dalnono.entity.class], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramName], T1.[dalnono_userop_UserOperationParam.dalnono.userop.paramValue])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_UserOperationParam.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperationParam.dalnono.entity.class], \r\n            T.paramName AS [dalnono_userop_UserOperationParam.dalnono.userop.paramName], \r\n            T.paramValue AS [dalnono_userop_UserOperationParam.dalnono.userop.paramValue], \r\n            True AS _from0\r\n        FROM Entities.UseropUserOperationParam AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view over Entities.UseropUserOperationsListForInstance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView117()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_userop_UserOperationsListForInstance", "\r\n    SELECT VALUE -- Constructing dalnono_userop_UserOperationsListForInstance\r\n        [Data.Store.dalnono_userop_UserOperationsListForInstance](T1.[dalnono_userop_UserOperationsListForInstance.id], T1.[dalnono_userop_UserOperationsListForInstance.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_userop_UserOperationsListForInstance.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_userop_UserOperationsListForInstance.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.UseropUserOperationsListForInstance AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UserProperty with 12 arguments and two renames: the conceptual system
        /// property becomes the isSystem alias and description becomes propertyDescription. All
        /// other properties, from propertyType to tipForTargetCreation, keep their names, so those
        /// two lines are the ones to check when either model changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView118()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_UserProperty", "\r\n    SELECT VALUE -- Constructing dalnono_UserProperty\r\n        [Data.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType], T1.[dalnono_UserProperty.dalnono.tipForSourceCreation], T1.[dalnono_UserProperty.dalnono.tipForTargetCreation])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserProperty.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_UserProperty.dalnono.entity.class], \r\n            T.system AS [dalnono_UserProperty.dalnono.isSystem], \r\n            T.propertyType AS [dalnono_UserProperty.dalnono.propertyType], \r\n            T.description AS [dalnono_UserProperty.dalnono.propertyDescription], \r\n            T.propertyName AS [dalnono_UserProperty.dalnono.propertyName], \r\n            T.valueQuery AS [dalnono_UserProperty.dalnono.valueQuery], \r\n            T.valueQueryParamSource AS [dalnono_UserProperty.dalnono.valueQueryParamSource], \r\n            T.expression AS [dalnono_UserProperty.dalnono.expression], \r\n            T.instanceType AS [dalnono_UserProperty.dalnono.instanceType], \r\n            T.tipForSourceCreation AS [dalnono_UserProperty.dalnono.tipForSourceCreation], \r\n            T.tipForTargetCreation AS [dalnono_UserProperty.dalnono.tipForTargetCreation], \r\n            True AS _from0\r\n        FROM Entities.UserProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view over Entities.UserPrototypesList, the last of the id-only sets here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView119()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_UserPrototypesList", "\r\n    SELECT VALUE -- Constructing dalnono_UserPrototypesList\r\n        [Data.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserPrototypesList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.UserPrototypesList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.UserTask, the widest view in this class: counting the outer list gives 26
        /// constructor arguments, and the inner query has 27 columns once _from0 is added. It
        /// includes fields the UserObject view lacks, such as parent, assignee, previousAssignee,
        /// priority and taskWorkflowState, so the two sets are mapped independently even where
        /// their columns overlap.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView120()
        {
            // Views longer than a single literal are assembled piece by piece in a StringBuilder.
            // The capacity passed to the constructor is only a size hint, so a wrong number
            // changes allocation but not the query text. The chunks are cut at fixed widths, even
            // in the middle of identifiers such as "dalnono_UserTas" + "k", so any edit has to treat
            // the concatenated text as one string. Reordering or dropping a chunk corrupts the
            // query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2705);
            // This chunk must stay first: it opens with the -- Constructing comment and the \r\n
            // that ends it, followed by the start of the store type name.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_UserTask\r\n        [Data.Store.dalnono_UserTas");
            builder.Append("k](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_UserTask.cm");
            builder.Append("w.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userType], T1.");
            builder.Append("[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1.[dalnono_Us");
            builder.Append("erTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.creation");
            builder.Append("Date], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssignee], T");
            builder.Append("1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono_UserTas");
            builder.Append("k.dalnono.dueDate], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFo");
            builder.Append("llowed], T1.[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask.dalnono.attachCount], T");
            builder.Append("1.[dalnono_UserTask.dalnono.completionDate], T1.[dalnono_UserTask.dalnono.timeToCompletion], T1.");
            builder.Append("[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_UserTask.dalnono.itemGroup], T1.[dalnono_User");
            builder.Append("Task.dalnono.timeSpentSum], T1.[dalnono_UserTask.dalnono.schedule], T1.[dalnono_UserTask.dalnono.tas");
            // The outer argument list closes and the inner SELECT starts inside this one chunk, so
            // the boundary between the two query levels does not fall on an Append boundary.
            builder.Append("kWorkflowState])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_UserTask");
            builder.Append(".id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_UserTask.dalnono.entity.class");
            builder.Append("], \r\n            T.title AS [dalnono_UserTask.dalnono.title], \r\n            T.descriptio");
            builder.Append("n AS [dalnono_UserTask.dalnono.description], \r\n            T.userType AS [dalnono_UserTask.c");
            builder.Append("mw.userType], \r\n            T.lastReadDate AS [dalnono_UserTask.dalnono.lastReadDate], \r");
            builder.Append("\n            T.lastWriteDate AS [dalnono_UserTask.dalnono.lastWriteDate], \r\n            ");
            // The parent column sits between lastWriteDate and creator in both lists; its
            // position, not its alias, decides which constructor argument it fills.
            builder.Append("T.parent AS [dalnono_UserTask.dalnono.parent], \r\n            T.creator AS [dalnono_UserTask.");
            builder.Append("dalnono.creator], \r\n            T.creationDate AS [dalnono_UserTask.dalnono.creationDate], \r");
            builder.Append("\n            T.assignee AS [dalnono_UserTask.dalnono.assignee], \r\n            T.previous");
            builder.Append("Assignee AS [dalnono_UserTask.dalnono.previousAssignee], \r\n            T.priority AS [cm");
            builder.Append("w_UserTask.dalnono.priority], \r\n            T.taskStatus AS [dalnono_UserTask.dalnono.taskSt");
            builder.Append("atus], \r\n            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], \r\n            T.pe");
            builder.Append("rcentComplete AS [dalnono_UserTask.dalnono.percentComplete], \r\n            T.isFollowed ");
            builder.Append("AS [dalnono_UserTask.dalnono.isFollowed], \r\n            T.isRecurrent AS [dalnono_UserTask.c");
            builder.Append("mw.isRecurrent], \r\n            T.attachCount AS [dalnono_UserTask.dalnono.attachCount], ");
            builder.Append("\r\n            T.completionDate AS [dalnono_UserTask.dalnono.completionDate], \r\n         ");
            builder.Append("   T.timeToCompletion AS [dalnono_UserTask.dalnono.timeToCompletion], \r\n            T.ti");
            builder.Append("meTaskActive AS [dalnono_UserTask.dalnono.timeTaskActive], \r\n            T.itemGroup AS ");
            builder.Append("[dalnono_UserTask.dalnono.itemGroup], \r\n            T.timeSpentSum AS [dalnono_UserTask.dalnono.");
            builder.Append("timeSpentSum], \r\n            T.schedule AS [dalnono_UserTask.dalnono.schedule], \r\n      ");
            builder.Append("      T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkflowState], \r\n           ");
            // The final chunk holds _from0, the FROM clause naming the conceptual set and the
            // closing ") AS T1" that every T1.[...] reference in the outer list depends on.
            builder.Append(" True AS _from0\r\n        FROM Entities.UserTask AS T\r\n    ) AS T1");
            // The key is a separate literal from the query text, so renaming the store set means
            // changing this string as well as the constructor name split across the first two
            // chunks.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_UserTask", builder.ToString());
        }
        /// <summary>
        /// Maps Entities.ValueVariant with three arguments; the conceptual name property feeds the
        /// variantName alias, the only rename in this view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView121()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_ValueVariant", "\r\n    SELECT VALUE -- Constructing dalnono_ValueVariant\r\n        [Data.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant.id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_ValueVariant.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class], \r\n            T.name AS [dalnono_ValueVariant.dalnono.variantName], \r\n            True AS _from0\r\n        FROM Entities.ValueVariant AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.WorkspaceTemplateLibrary with 12 arguments: five library fields (name
        /// through defaultView) followed by five container fields, security, creationDate, creator,
        /// creatorName and isPersonal. The task-container view below lists isPersonal first among
        /// its container fields; each store type's constructor fixes its own order, so the two
        /// lists are not interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView122()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_Library", "\r\n    SELECT VALUE -- Constructing dalnono_workspace_template_Library\r\n        [Data.Store.dalnono_workspace_template_Library](T1.[dalnono_workspace_template_Library.id], T1.[dalnono_workspace_template_Library.dalnono.entity.class], T1.[dalnono_workspace_template_Library.dalnono.library.name], T1.[dalnono_workspace_template_Library.dalnono.library.description], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeId], T1.[dalnono_workspace_template_Library.dalnono.library.prototypeName], T1.[dalnono_workspace_template_Library.dalnono.library.defaultView], T1.[dalnono_workspace_template_Library.dalnono.container.security], T1.[dalnono_workspace_template_Library.dalnono.container.creationDate], T1.[dalnono_workspace_template_Library.dalnono.container.creator], T1.[dalnono_workspace_template_Library.dalnono.container.creatorName], T1.[dalnono_workspace_template_Library.dalnono.container.isPersonal])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_workspace_template_Library.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_Library.dalnono.entity.class], \r\n            T.name AS [dalnono_workspace_template_Library.dalnono.library.name], \r\n            T.description AS [dalnono_workspace_template_Library.dalnono.library.description], \r\n            T.prototypeId AS [dalnono_workspace_template_Library.dalnono.library.prototypeId], \r\n            T.prototypeName AS [dalnono_workspace_template_Library.dalnono.library.prototypeName], \r\n            T.defaultView AS [dalnono_workspace_template_Library.dalnono.library.defaultView], \r\n            T.security AS [dalnono_workspace_template_Library.dalnono.container.security], \r\n            T.creationDate AS [dalnono_workspace_template_Library.dalnono.container.creationDate], \r\n            T.creator AS [dalnono_workspace_template_Library.dalnono.container.creator], \r\n            T.creatorName AS [dalnono_workspace_template_Library.dalnono.container.creatorName], \r\n            T.isPersonal AS [dalnono_workspace_template_Library.dalnono.container.isPersonal], \r\n            True AS _from0\r\n        FROM Entities.WorkspaceTemplateLibrary AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.WorkspaceTemplateParametersCreate. parameterId is read from T.id1, a
        /// property distinct from T.id, which fills the id column, so the two hold separate values.
        /// importPrototypes is renamed to the parameterImportPrototypes alias.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView123()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_ParametersCreate", "\r\n    SELECT VALUE -- Constructing dalnono_workspace_template_ParametersCreate\r\n        [Data.Store.dalnono_workspace_template_ParametersCreate](T1.[dalnono_workspace_template_ParametersCreate.id], T1.[dalnono_workspace_template_ParametersCreate.dalnono.entity.class], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], T1.[dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_workspace_template_ParametersCreate.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_ParametersCreate.dalnono.entity.class], \r\n            T.id1 AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterId], \r\n            T.importPrototypes AS [dalnono_workspace_template_ParametersCreate.dalnono.workspace.template.parameterImportPrototypes], \r\n            True AS _from0\r\n        FROM Entities.WorkspaceTemplateParametersCreate AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps Entities.WorkspaceTemplateTaskContainer with 12 arguments, assembled in chunks as
        /// GetView120 is. Its container fields come in the order isPersonal, security,
        /// creationDate, creator, creatorName, unlike the library view, and both levels of this
        /// query keep that same order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView124()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2195);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_workspace_template_TaskContainer\r\n       ");
            builder.Append(" [Data.Store.dalnono_workspace_template_TaskContainer](T1.[dalnono_workspace_template_Ta");
            builder.Append("skContainer.id], T1.[dalnono_workspace_template_TaskContainer.dalnono.entity.class], T1.");
            builder.Append("[dalnono_workspace_template_TaskContainer.dalnono.taskContainer.name], T1.[dalnono_workspace");
            builder.Append("_template_TaskContainer.dalnono.taskContainer.description], T1.[dalnono_workspace_templa");
            builder.Append("te_TaskContainer.dalnono.taskContainer.defaultView], T1.[dalnono_workspace_template_Task");
            builder.Append("Container.dalnono.taskContainer.prototypeId], T1.[dalnono_workspace_template_TaskContain");
            builder.Append("er.dalnono.taskContainer.prototypeName], T1.[dalnono_workspace_template_TaskContainer.cm");
            builder.Append("w.container.isPersonal], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.");
            builder.Append("security], T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creationDate],");
            builder.Append(" T1.[dalnono_workspace_template_TaskContainer.dalnono.container.creator], T1.[dalnono_worksp");
            // The keyword SELECT is split here as "SELE" plus "CT" at the start of the next chunk,
            // so searching the source for SELECT will not find this inner query.
            builder.Append("ace_template_TaskContainer.dalnono.container.creatorName])\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.id AS [dalnono_workspace_template_TaskContainer.id], \r\n          ");
            builder.Append("  CAST(NULL AS [Edm.String]) AS [dalnono_workspace_template_TaskContainer.dalnono.entity");
            builder.Append(".class], \r\n            T.name AS [dalnono_workspace_template_TaskContainer.dalnono.taskC");
            builder.Append("ontainer.name], \r\n            T.description AS [dalnono_workspace_template_TaskConta");
            builder.Append("iner.dalnono.taskContainer.description], \r\n            T.defaultView AS [dalnono_workspa");
            builder.Append("ce_template_TaskContainer.dalnono.taskContainer.defaultView], \r\n            T.protot");
            builder.Append("ypeId AS [dalnono_workspace_template_TaskContainer.dalnono.taskContainer.prototypeId], \r");
            builder.Append("\n            T.prototypeName AS [dalnono_workspace_template_TaskContainer.dalnono.taskCo");
            builder.Append("ntainer.prototypeName], \r\n            T.isPersonal AS [dalnono_workspace_template_Ta");
            builder.Append("skContainer.dalnono.container.isPersonal], \r\n            T.security AS [dalnono_workspac");
            builder.Append("e_template_TaskContainer.dalnono.container.security], \r\n            T.creationDate A");
            builder.Append("S [dalnono_workspace_template_TaskContainer.dalnono.container.creationDate], \r\n         ");
            builder.Append("   T.creator AS [dalnono_workspace_template_TaskContainer.dalnono.container.creator], \r\n");
            builder.Append("            T.creatorName AS [dalnono_workspace_template_TaskContainer.dalnono.container");
            // The conceptual set name is split as "WorkspaceTemp" plus "lateTaskContainer" across
            // this chunk and the next; pointing the view at a different set means editing both.
            builder.Append(".creatorName], \r\n            True AS _from0\r\n        FROM Entities.WorkspaceTemp");
            builder.Append("lateTaskContainer AS T\r\n    ) AS T1");
            // The key literal is independent of the query text; it and the constructor name inside
            // the query must change together for a rename of the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_workspace_template_TaskContainer", builder.ToString());
        }
    }
}
