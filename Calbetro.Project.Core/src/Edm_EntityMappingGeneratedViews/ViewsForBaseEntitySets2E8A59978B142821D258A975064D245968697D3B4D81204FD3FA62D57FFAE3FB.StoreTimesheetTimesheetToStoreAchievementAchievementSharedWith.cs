/*
 * Supplies an Entity Framework EntityViewContainer with ready-made mapping views, one for each
 * store entity set shown. Each private GetViewN method builds its Entity SQL text afresh. It
 * returns a pair whose key is a store entity set name qualified by ProjectModelStoreContainer, and
 * whose value is a query over the conceptual container ProjectEntities that produces that set's
 * rows. The methods share no fields, so they can run in any order. GetView122 to GetView128 copy
 * entity sets into store row types, while GetView129 to GetView141 turn association sets into
 * two-column link rows holding the ids of both ends.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Reads every TimesheetTimesheet entity and makes one dalnono_timesheet_Timesheet row from
        /// it, with no filter or join, so the store set gets one row per entity. Twelve values are
        /// passed, with id first and lastWriteDate before lastReadDate.
        /// </summary>
        private KeyValuePair<string, string> GetView122()
        {
            // Arguments to the store type constructor are positional. Their order has to follow
            // the property order of ProjectModel.Store.dalnono_timesheet_Timesheet, not the order of
            // the inner SELECT. A reordered list would put values into the wrong columns or fail
            // type checking.
            string result = @"
    SELECT VALUE -- Constructing dalnono_timesheet_Timesheet
        [ProjectModel.Store.dalnono_timesheet_Timesheet](T1.[dalnono_timesheet_Timesheet.id], T1.[dalnono_timesheet_Timesheet.dalnono.entity.class], T1.[dalnono_timesheet_Timesheet.dalnono.lastWriteDate], T1.[dalnono_timesheet_Timesheet.dalnono.lastReadDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.account], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publisher], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.approver], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], T1.[dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], T1.[dalnono_timesheet_Timesheet.dalnono.isFollowed])
    FROM (
        SELECT 
            T.id AS [dalnono_timesheet_Timesheet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_timesheet_Timesheet.dalnono.entity.class], 
            T.lastWriteDate AS [dalnono_timesheet_Timesheet.dalnono.lastWriteDate], 
            T.lastReadDate AS [dalnono_timesheet_Timesheet.dalnono.lastReadDate], 
            T.account AS [dalnono_timesheet_Timesheet.dalnono.timesheet.account], 
            T.publisher AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publisher], 
            T.approver AS [dalnono_timesheet_Timesheet.dalnono.timesheet.approver], 
            T.startDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.startDate], 
            T.endDate AS [dalnono_timesheet_Timesheet.dalnono.timesheet.endDate], 
            T.publishStatus AS [dalnono_timesheet_Timesheet.dalnono.timesheet.publishStatus], 
            T.durationSum AS [dalnono_timesheet_Timesheet.dalnono.timesheet.durationSum], 
            T.isFollowed AS [dalnono_timesheet_Timesheet.dalnono.isFollowed], 
            True AS _from0
        FROM ProjectEntities.TimesheetTimesheet AS T
    ) AS T1";
        
            // The key names the store set this query fills, as container name then set name, and
            // it is the only thing tying the query text to that set. So the key must match the
            // store set's name exactly, including the container prefix.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_timesheet_Timesheet", result);
        }
        
        /// <summary>
        /// Same shape as GetView122 on a smaller type. Six values are built for each UiAction
        /// entity, each property read under its own name, plus the class column that is always
        /// null.
        /// </summary>
        private KeyValuePair<string, string> GetView123()
        {
            // Inside this verbatim string, a double quote would have to be written twice. The
            // query has none. The text after -- on the first line is an Entity SQL comment and not
            // part of the projection.
            string result = @"
    SELECT VALUE -- Constructing dalnono_ui_Action
        [ProjectModel.Store.dalnono_ui_Action](T1.[dalnono_ui_Action.id], T1.[dalnono_ui_Action.dalnono.entity.class], T1.[dalnono_ui_Action.dalnono.ui.actionEnabled], T1.[dalnono_ui_Action.dalnono.ui.actionHidden], T1.[dalnono_ui_Action.dalnono.ui.actionTarget], T1.[dalnono_ui_Action.dalnono.ui.actionUIId])
    FROM (
        SELECT 
            T.id AS [dalnono_ui_Action.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ui_Action.dalnono.entity.class], 
            T.actionEnabled AS [dalnono_ui_Action.dalnono.ui.actionEnabled], 
            T.actionHidden AS [dalnono_ui_Action.dalnono.ui.actionHidden], 
            T.actionTarget AS [dalnono_ui_Action.dalnono.ui.actionTarget], 
            T.actionUIId AS [dalnono_ui_Action.dalnono.ui.actionUIId], 
            True AS _from0
        FROM ProjectEntities.UiAction AS T
    ) AS T1";
        
            // The key and the constructor type name the same store type, dalnono_ui_Action.
            // Renaming one without the other would attach the query to a set whose row type it
            // does not build.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_ui_Action", result);
        }
        
        /// <summary>
        /// Here, unlike in most views in this file, conceptual and store names differ. T.system
        /// feeds isSystem and T.description feeds propertyDescription. Only the AS alias carries
        /// that renaming, so a change to either name needs the inner alias and the outer T1
        /// reference updated together.
        /// </summary>
        private KeyValuePair<string, string> GetView124()
        {
            // Ten values go to the constructor. propertyName, valueQuery and the other properties
            // keep their own names, so the inner SELECT is the one place that shows which
            // conceptual property fills which store property.
            string result = @"
    SELECT VALUE -- Constructing dalnono_UserProperty
        [ProjectModel.Store.dalnono_UserProperty](T1.[dalnono_UserProperty.id], T1.[dalnono_UserProperty.dalnono.entity.class], T1.[dalnono_UserProperty.dalnono.isSystem], T1.[dalnono_UserProperty.dalnono.propertyType], T1.[dalnono_UserProperty.dalnono.propertyDescription], T1.[dalnono_UserProperty.dalnono.propertyName], T1.[dalnono_UserProperty.dalnono.valueQuery], T1.[dalnono_UserProperty.dalnono.valueQueryParamSource], T1.[dalnono_UserProperty.dalnono.expression], T1.[dalnono_UserProperty.dalnono.instanceType])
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
        FROM ProjectEntities.UserProperty AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserProperty", result);
        }
        
        /// <summary>
        /// The smallest entity view here. dalnono_UserPrototypesList has only the id and the class
        /// column, so an entity with id 7 becomes the store row (7, null).
        /// </summary>
        private KeyValuePair<string, string> GetView125()
        {
            // The CAST gives the null a definite Edm.String type. A bare NULL would leave the
            // constructor argument without a type to check against the store property.
            string result = @"
    SELECT VALUE -- Constructing dalnono_UserPrototypesList
        [ProjectModel.Store.dalnono_UserPrototypesList](T1.[dalnono_UserPrototypesList.id], T1.[dalnono_UserPrototypesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_UserPrototypesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserPrototypesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.UserPrototypesList AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserPrototypesList", result);
        }
        
        /// <summary>
        /// Copies the three task-priority values straight across. userTaskId, priority and owner
        /// keep their conceptual names, and the userTaskPriority segment appears only in the
        /// store-side aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView126()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_UserSpecifiedTaskInfo
        [ProjectModel.Store.dalnono_UserSpecifiedTaskInfo](T1.[dalnono_UserSpecifiedTaskInfo.id], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], T1.[dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner])
    FROM (
        SELECT 
            T.id AS [dalnono_UserSpecifiedTaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_UserSpecifiedTaskInfo.dalnono.entity.class], 
            T.userTaskId AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.userTaskId], 
            T.priority AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.priority], 
            T.owner AS [dalnono_UserSpecifiedTaskInfo.dalnono.userTaskPriority.owner], 
            True AS _from0
        FROM ProjectEntities.UserSpecifiedTaskInfo AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserSpecifiedTaskInfo", result);
        }
        
        /// <summary>
        /// The widest view in this file, with 34 constructor arguments for each UserTask entity.
        /// Here lastReadDate comes before lastWriteDate, the reverse of GetView122, so argument
        /// lists cannot be copied between store types without checking each type's own property
        /// order.
        /// </summary>
        private KeyValuePair<string, string> GetView127()
        {
            // Adding a property takes two edits: an alias in the inner SELECT, and a T1 reference
            // at the matching position in the constructor list. Either one alone leaves the
            // argument count or positions out of step with the store type.
            string result = @"
    SELECT VALUE -- Constructing dalnono_UserTask
        [ProjectModel.Store.dalnono_UserTask](T1.[dalnono_UserTask.id], T1.[dalnono_UserTask.dalnono.entity.class], T1.[dalnono_UserTask.dalnono.title], T1.[dalnono_UserTask.dalnono.description], T1.[dalnono_UserTask.dalnono.userType], T1.[dalnono_UserTask.dalnono.lastReadDate], T1.[dalnono_UserTask.dalnono.lastWriteDate], T1.[dalnono_UserTask.dalnono.parent], T1.[dalnono_UserTask.dalnono.creator], T1.[dalnono_UserTask.dalnono.creationDate], T1.[dalnono_UserTask.dalnono.assignee], T1.[dalnono_UserTask.dalnono.previousAssignee], T1.[dalnono_UserTask.dalnono.priority], T1.[dalnono_UserTask.dalnono.taskStatus], T1.[dalnono_UserTask.dalnono.startDate], T1.[dalnono_UserTask.dalnono.scheduledStartDate], T1.[dalnono_UserTask.dalnono.scheduledEndDate], T1.[dalnono_UserTask.dalnono.endDate], T1.[dalnono_UserTask.dalnono.dueDate], T1.[dalnono_UserTask.dalnono.notEarlierDate], T1.[dalnono_UserTask.dalnono.remainingWork], T1.[dalnono_UserTask.dalnono.estimatedWork], T1.[dalnono_UserTask.dalnono.percentComplete], T1.[dalnono_UserTask.dalnono.isFollowed], T1.[dalnono_UserTask.dalnono.isRecurrent], T1.[dalnono_UserTask.dalnono.completionDate], T1.[dalnono_UserTask.dalnono.deferredDate], T1.[dalnono_UserTask.dalnono.timeToCompletion], T1.[dalnono_UserTask.dalnono.timeTaskActive], T1.[dalnono_UserTask.dalnono.timeSpentSum], T1.[dalnono_UserTask.dalnono.container], T1.[dalnono_UserTask.dalnono.schedule], T1.[dalnono_UserTask.dalnono.isArchived], T1.[dalnono_UserTask.dalnono.taskWorkflowState])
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
            T.startDate AS [dalnono_UserTask.dalnono.startDate], 
            T.scheduledStartDate AS [dalnono_UserTask.dalnono.scheduledStartDate], 
            T.scheduledEndDate AS [dalnono_UserTask.dalnono.scheduledEndDate], 
            T.endDate AS [dalnono_UserTask.dalnono.endDate], 
            T.dueDate AS [dalnono_UserTask.dalnono.dueDate], 
            T.notEarlierDate AS [dalnono_UserTask.dalnono.notEarlierDate], 
            T.remainingWork AS [dalnono_UserTask.dalnono.remainingWork], 
            T.estimatedWork AS [dalnono_UserTask.dalnono.estimatedWork], 
            T.percentComplete AS [dalnono_UserTask.dalnono.percentComplete], 
            T.isFollowed AS [dalnono_UserTask.dalnono.isFollowed], 
            T.isRecurrent AS [dalnono_UserTask.dalnono.isRecurrent], 
            T.completionDate AS [dalnono_UserTask.dalnono.completionDate], 
            T.deferredDate AS [dalnono_UserTask.dalnono.deferredDate], 
            T.timeToCompletion AS [dalnono_UserTask.dalnono.timeToCompletion], 
            T.timeTaskActive AS [dalnono_UserTask.dalnono.timeTaskActive], 
            T.timeSpentSum AS [dalnono_UserTask.dalnono.timeSpentSum], 
            T.container AS [dalnono_UserTask.dalnono.container], 
            T.schedule AS [dalnono_UserTask.dalnono.schedule], 
            T.isArchived AS [dalnono_UserTask.dalnono.isArchived], 
            T.taskWorkflowState AS [dalnono_UserTask.dalnono.taskWorkflowState], 
            True AS _from0
        FROM ProjectEntities.UserTask AS T
    ) AS T1";
        
            // The store set name carries the same dalnono_ prefix as the constructor type, while
            // the conceptual set read in FROM is just UserTask.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_UserTask", result);
        }
        
        /// <summary>
        /// Holds one renamed property. The conceptual T.name fills the store property variantName,
        /// so a search for variantName on the conceptual side finds nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView128()
        {
            // Three values are built for each ValueVariant entity: the id, the null class column
            // and the name.
            string result = @"
    SELECT VALUE -- Constructing dalnono_ValueVariant
        [ProjectModel.Store.dalnono_ValueVariant](T1.[dalnono_ValueVariant.id], T1.[dalnono_ValueVariant.dalnono.entity.class], T1.[dalnono_ValueVariant.dalnono.variantName])
    FROM (
        SELECT 
            T.id AS [dalnono_ValueVariant.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_ValueVariant.dalnono.entity.class], 
            T.name AS [dalnono_ValueVariant.dalnono.variantName], 
            True AS _from0
        FROM ProjectEntities.ValueVariant AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_ValueVariant", result);
        }
        
        /// <summary>
        /// The first of the link views. Rows come from an association set, not an entity set, so
        /// each T is one link between two entities. Key(end).id takes the id out of that end's
        /// entity key, and the store row holds only the two ids. For example, a link from account 3
        /// to object 8 becomes (3, 8).
        /// </summary>
        private KeyValuePair<string, string> GetView129()
        {
            // The conceptual association set writes an underscore where the store name has a
            // dollar sign. dalnono_mv_dalnono_account_Account_dalnono_account_likes feeds
            // dalnono_mv_dalnono_account_Account$dalnono_account_likes. The dollar sign belongs to
            // the store name and must stay in both the constructor type and the key.
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_likes
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_likes](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_likes.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_likes AS T
    ) AS T1";
        
            // The key keeps the dollar-sign form of the store set name, matching the constructor
            // type on the first line of the query.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_likes", result);
        }
        
        /// <summary>
        /// Same shape as the likes view. The account end fills the Account column and the other
        /// end, typed dalnono_Object, fills the Object column.
        /// </summary>
        private KeyValuePair<string, string> GetView130()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings", result);
        }
        
        /// <summary>
        /// Links accounts to skills. The second end is dalnono_account_Skill rather than
        /// dalnono_Object, so the store column is dalnono.account.Skill.
        /// </summary>
        private KeyValuePair<string, string> GetView131()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_skill
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_skill](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Account], 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_skill.dalnono.account.Skill], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_skill AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_skill", result);
        }
        
        /// <summary>
        /// Both ends are accounts, so the ends are told apart by role name: dalnono_account_Account and
        /// dalnono_account_Account1. The mapping crosses over. The first end fills the column suffixed
        /// .1, and the second end fills the unsuffixed column. Swapping them would reverse which
        /// account is the superior and which is the subordinate in every stored row.
        /// </summary>
        private KeyValuePair<string, string> GetView132()
        {
            // For example, a link whose dalnono_account_Account end has id 5 and whose
            // dalnono_account_Account1 end has id 9 is stored with 5 in the Account.1 column and 9
            // in the Account column.
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_subordinates
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account.1], 
            Key(T.dalnono_account_Account1).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_subordinates.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_subordinates", result);
        }
        
        /// <summary>
        /// Links accounts to groups. The account end is read first and fills the first constructor
        /// argument, and the group end fills the second.
        /// </summary>
        private KeyValuePair<string, string> GetView133()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership](T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Account], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership.dalnono.account.Group], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership", result);
        }
        
        /// <summary>
        /// Uses the same Account-to-Object column pair as the likes and notificationSettings views.
        /// Only the FROM set and the key differ, so those two are what tell the three views apart.
        /// </summary>
        private KeyValuePair<string, string> GetView134()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_account_Account$dalnono_systemType](T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], T1.[dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.account.Account], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Account$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Account_dalnono_systemType AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Account$dalnono_systemType", result);
        }
        
        /// <summary>
        /// The first AccountInfo views. They follow the same two-id shape, with the AccountInfo end
        /// first and the award end second.
        /// </summary>
        private KeyValuePair<string, string> GetView135()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards
        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_Award).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards.dalnono.account.Award], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_awards AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_awards", result);
        }
        
        /// <summary>
        /// Mirrors GetView131 but starts from AccountInfo instead of Account. Both store sets end
        /// in a dalnono.account.Skill column.
        /// </summary>
        private KeyValuePair<string, string> GetView136()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill
        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_Skill).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill.dalnono.account.Skill], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_skill AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_skill", result);
        }
        
        /// <summary>
        /// GetView137 and GetView138 read end types with the same names and produce the same column
        /// suffixes, AccountInfo and AccountLink. When editing either one, check the FROM set and
        /// the key rather than the columns to see which set is meant.
        /// </summary>
        private KeyValuePair<string, string> GetView137()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates
        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates.dalnono.account.AccountLink], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_subordinates AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_subordinates", result);
        }
        
        /// <summary>
        /// The second end here is dalnono_account_AccountLink, as in GetView137, not a group type.
        /// Its ids land in the AccountLink column.
        /// </summary>
        private KeyValuePair<string, string> GetView138()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership
        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership](T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], T1.[dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountInfo).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountInfo], 
            Key(T.dalnono_account_AccountLink).id AS [dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership.dalnono.account.AccountLink], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountInfo_dalnono_account_info_userGroupMembership AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountInfo$dalnono_account_info_userGroupMembership", result);
        }
        
        /// <summary>
        /// Links account settings to generic objects. The AccountSettings end fills the first
        /// argument and the dalnono_Object end the second.
        /// </summary>
        private KeyValuePair<string, string> GetView139()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings
        [ProjectModel.Store.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings](T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], T1.[dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_AccountSettings).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.account.AccountSettings], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_AccountSettings_dalnono_account_myNotificationSettings AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_AccountSettings$dalnono_account_myNotificationSettings", result);
        }
        
        /// <summary>
        /// Links achievements to accounts. The Achievement column comes first and Account second,
        /// the reverse of the account-first order in the Account views above.
        /// </summary>
        private KeyValuePair<string, string> GetView140()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts
        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Achievement], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementAccounts AS T
    ) AS T1";
        
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementAccounts", result);
        }
        
        /// <summary>
        /// Links achievements to generic objects. The achievement id goes first and the
        /// dalnono_Object id second, as with every Object column in this file.
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            string result = @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith
        [ProjectModel.Store.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith](T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], T1.[dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_account_Achievement).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.account.Achievement], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_account_Achievement_dalnono_account_achievementSharedWith AS T
    ) AS T1";
        
            // Like every method here, this returns a new pair on each call and keeps nothing, so
            // calling it twice yields equal but separate values.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_account_Achievement$dalnono_account_achievementSharedWith", result);
        }
    }
}
