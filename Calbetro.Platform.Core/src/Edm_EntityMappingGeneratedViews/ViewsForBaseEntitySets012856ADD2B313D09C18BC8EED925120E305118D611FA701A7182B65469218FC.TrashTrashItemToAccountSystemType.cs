/*
 * Supplies pre-built Entity SQL mapping views for a run of entity sets and link sets, one method
 * per set. Each GetViewNNN method returns a pair whose key names a set in the Entities container
 * and whose value is a query that rebuilds that set's type from a DataStoreContainer table. Plain
 * sets all follow one shape: an inner SELECT renames each store column to a Type_property alias,
 * and an outer SELECT VALUE passes those aliases by position to the type's constructor. The link
 * sets at the end add two more nesting levels that turn raw key columns into entity references
 * with CreateRef. The methods share no state, so they can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Metadata.Edm;
using System.Data.Entity;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    /// <summary>
    /// No Metadata Documentation available.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Builds the trash item view with six constructor arguments in the order id, title,
        /// userType, author, date, container. Arguments are matched by position, not by alias name.
        /// Swapping two aliases in the constructor list would give each value to the wrong
        /// property, or fail when the two property types differ.
        /// </summary>
        KeyValuePair<string, string> GetView349()
        {
            // The store column names contain dots, as in dalnono.trash.title. They must stay in
            // square brackets, or Entity SQL would read each dot as member access on T.
            return new KeyValuePair<string, string>("Entities.TrashTrashItem", @"
    SELECT VALUE -- Constructing TrashTrashItem
        [Data.TrashTrashItem](T1.TrashTrashItem_id, T1.TrashTrashItem_title, T1.TrashTrashItem_userType, T1.TrashTrashItem_author, T1.TrashTrashItem_date, T1.TrashTrashItem_container)
    FROM (
        SELECT 
            T.id AS TrashTrashItem_id, 
            T.[dalnono.trash.title] AS TrashTrashItem_title, 
            T.[dalnono.trash.userType] AS TrashTrashItem_userType, 
            T.[dalnono.trash.author] AS TrashTrashItem_author, 
            T.[dalnono.trash.date] AS TrashTrashItem_date, 
            T.[dalnono.trash.container] AS TrashTrashItem_container, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trash_TrashItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This set maps only its key. It still uses the same two-level shape as the wider views,
        /// so adding a property later means one column in the inner SELECT and one argument in the
        /// constructor.
        /// </summary>
        KeyValuePair<string, string> GetView350()
        {
            // The key string and the bracketed type name belong to two separate scopes.
            // Entities.TrashTrashItemsList is the entity set in the conceptual container, while
            // [Data.TrashTrashItemsList] is the entity type, so renaming one does not rename the
            // other.
            return new KeyValuePair<string, string>("Entities.TrashTrashItemsList", @"
    SELECT VALUE -- Constructing TrashTrashItemsList
        [Data.TrashTrashItemsList](T1.TrashTrashItemsList_id)
    FROM (
        SELECT 
            T.id AS TrashTrashItemsList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trash_TrashItemsList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The store set name dalnono_trigger_action is all lower case with underscores, unlike
        /// sibling tables such as dalnono_ui_Action. The FROM clause has to use the name exactly as
        /// DataStoreContainer declares it.
        /// </summary>
        KeyValuePair<string, string> GetView351()
        {
            // Only the key is mapped. Any other columns in dalnono_trigger_action are invisible to
            // this set.
            return new KeyValuePair<string, string>("Entities.TriggerAction", @"
    SELECT VALUE -- Constructing TriggerAction
        [Data.TriggerAction](T1.TriggerAction_id)
    FROM (
        SELECT 
            T.id AS TriggerAction_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_trigger_action AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The outer constructor reads each value through the alias from the inner SELECT, such as
        /// T1.UiAction_actionTarget. An alias renamed in one place must be renamed in the other, or
        /// the query no longer resolves.
        /// </summary>
        KeyValuePair<string, string> GetView352()
        {
            // The four action* properties come from columns prefixed dalnono.ui. and keep the same
            // suffixes, so renaming a store column means updating the bracketed name here.
            return new KeyValuePair<string, string>("Entities.UiAction", @"
    SELECT VALUE -- Constructing UiAction
        [Data.UiAction](T1.UiAction_id, T1.UiAction_actionEnabled, T1.UiAction_actionHidden, T1.UiAction_actionTarget, T1.UiAction_actionUIId)
    FROM (
        SELECT 
            T.id AS UiAction_id, 
            T.[dalnono.ui.actionEnabled] AS UiAction_actionEnabled, 
            T.[dalnono.ui.actionHidden] AS UiAction_actionHidden, 
            T.[dalnono.ui.actionTarget] AS UiAction_actionTarget, 
            T.[dalnono.ui.actionUIId] AS UiAction_actionUIId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_ui_Action AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes twelve constructor arguments. UserTask in GetView362 reads several of the same
        /// column names, but it inserts parent between lastWriteDate and creator and adds many task
        /// fields. The two argument lists are therefore not interchangeable, even for the fields
        /// they share.
        /// </summary>
        KeyValuePair<string, string> GetView353()
        {
            // UserObject and UserTask read many identically named columns, such as dalnono.title,
            // dalnono.creator and dalnono.attachCount, from separate tables. A change to a shared column
            // name must be made in both views.
            return new KeyValuePair<string, string>("Entities.UserObject", @"
    SELECT VALUE -- Constructing UserObject
        [Data.UserObject](T1.UserObject_id, T1.UserObject_title, T1.UserObject_description, T1.UserObject_userType, T1.UserObject_lastReadDate, T1.UserObject_lastWriteDate, T1.UserObject_creator, T1.UserObject_creationDate, T1.UserObject_attachCount, T1.UserObject_isFollowed, T1.UserObject_itemGroup, T1.UserObject_schedule)
    FROM (
        SELECT 
            T.id AS UserObject_id, 
            T.[dalnono.title] AS UserObject_title, 
            T.[dalnono.description] AS UserObject_description, 
            T.[dalnono.userType] AS UserObject_userType, 
            T.[dalnono.lastReadDate] AS UserObject_lastReadDate, 
            T.[dalnono.lastWriteDate] AS UserObject_lastWriteDate, 
            T.[dalnono.creator] AS UserObject_creator, 
            T.[dalnono.creationDate] AS UserObject_creationDate, 
            T.[dalnono.attachCount] AS UserObject_attachCount, 
            T.[dalnono.isFollowed] AS UserObject_isFollowed, 
            T.[dalnono.itemGroup] AS UserObject_itemGroup, 
            T.[dalnono.schedule] AS UserObject_schedule, 
            True AS _from0
        FROM DataStoreContainer.dalnono_UserObject AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is an id-only list set over dalnono_userop_AllUserOperationsList, built in the same
        /// two-level shape as the other key-only views.
        /// </summary>
        KeyValuePair<string, string> GetView354()
        {
            // Only T.id is projected, so any other column on this store table is ignored by this
            // view.
            return new KeyValuePair<string, string>("Entities.UseropAllUserOperationsList", @"
    SELECT VALUE -- Constructing UseropAllUserOperationsList
        [Data.UseropAllUserOperationsList](T1.UseropAllUserOperationsList_id)
    FROM (
        SELECT 
            T.id AS UseropAllUserOperationsList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_AllUserOperationsList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is an id-only list set over dalnono_userop_AutoUserOperationsList. It has the same
        /// shape as GetView354 and differs only in its set, type and table names.
        /// </summary>
        KeyValuePair<string, string> GetView355()
        {
            // The alias UseropAutoUserOperationsList_id must match between the inner SELECT and
            // the constructor call, which is the only place the alias is read.
            return new KeyValuePair<string, string>("Entities.UseropAutoUserOperationsList", @"
    SELECT VALUE -- Constructing UseropAutoUserOperationsList
        [Data.UseropAutoUserOperationsList](T1.UseropAutoUserOperationsList_id)
    FROM (
        SELECT 
            T.id AS UseropAutoUserOperationsList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_AutoUserOperationsList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes two constructor arguments: the key first, then the single query property.
        /// </summary>
        KeyValuePair<string, string> GetView356()
        {
            // The property is named singleOperationQuery but its column is
            // [dalnono.userop.singleOperation]. The names do not line up, so search by column when
            // tracing a field.
            return new KeyValuePair<string, string>("Entities.UseropSingleOperationQuery", @"
    SELECT VALUE -- Constructing UseropSingleOperationQuery
        [Data.UseropSingleOperationQuery](T1.UseropSingleOperationQuery_id, T1.UseropSingleOperationQuery_singleOperationQuery)
    FROM (
        SELECT 
            T.id AS UseropSingleOperationQuery_id, 
            T.[dalnono.userop.singleOperation] AS UseropSingleOperationQuery_singleOperationQuery, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_SingleOperationQuery AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the user operation view with eleven constructor arguments, all from columns
        /// prefixed dalnono.userop.
        /// </summary>
        KeyValuePair<string, string> GetView357()
        {
            // disabled and enabled are read from two separate columns, and the view derives
            // neither from the other. Likewise triggeredOperation and triggeredOperationInstance
            // come from distinct columns. Each pair is two independent values as far as this query
            // is concerned.
            return new KeyValuePair<string, string>("Entities.UseropUserOperation", @"
    SELECT VALUE -- Constructing UseropUserOperation
        [Data.UseropUserOperation](T1.UseropUserOperation_id, T1.UseropUserOperation_target, T1.UseropUserOperation_targetType, T1.UseropUserOperation_targetCategory, T1.UseropUserOperation_disabled, T1.UseropUserOperation_enabled, T1.UseropUserOperation_autoExecute, T1.UseropUserOperation_action, T1.UseropUserOperation_name, T1.UseropUserOperation_triggeredOperation, T1.UseropUserOperation_triggeredOperationInstance)
    FROM (
        SELECT 
            T.id AS UseropUserOperation_id, 
            T.[dalnono.userop.target] AS UseropUserOperation_target, 
            T.[dalnono.userop.targetType] AS UseropUserOperation_targetType, 
            T.[dalnono.userop.targetCategory] AS UseropUserOperation_targetCategory, 
            T.[dalnono.userop.disabled] AS UseropUserOperation_disabled, 
            T.[dalnono.userop.enabled] AS UseropUserOperation_enabled, 
            T.[dalnono.userop.autoExecute] AS UseropUserOperation_autoExecute, 
            T.[dalnono.userop.action] AS UseropUserOperation_action, 
            T.[dalnono.userop.name] AS UseropUserOperation_name, 
            T.[dalnono.userop.triggeredOperation] AS UseropUserOperation_triggeredOperation, 
            T.[dalnono.userop.triggeredOperationInstance] AS UseropUserOperation_triggeredOperationInstance, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_UserOperation AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps a name/value parameter row with three constructor arguments: id, paramName,
        /// paramValue.
        /// </summary>
        KeyValuePair<string, string> GetView358()
        {
            // paramName and paramValue keep the dalnono.userop. prefix used by the other userop
            // tables, so a prefix change in the store touches this view as well as GetView357.
            return new KeyValuePair<string, string>("Entities.UseropUserOperationParam", @"
    SELECT VALUE -- Constructing UseropUserOperationParam
        [Data.UseropUserOperationParam](T1.UseropUserOperationParam_id, T1.UseropUserOperationParam_paramName, T1.UseropUserOperationParam_paramValue)
    FROM (
        SELECT 
            T.id AS UseropUserOperationParam_id, 
            T.[dalnono.userop.paramName] AS UseropUserOperationParam_paramName, 
            T.[dalnono.userop.paramValue] AS UseropUserOperationParam_paramValue, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_UserOperationParam AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is an id-only list set over dalnono_userop_UserOperationsListForInstance, in the
        /// same shape as the other userop list views.
        /// </summary>
        KeyValuePair<string, string> GetView359()
        {
            // The set name, the type name and the alias all repeat the long identifier. An edit to
            // one must be copied to the matching spots in the constructor call and the inner
            // SELECT.
            return new KeyValuePair<string, string>("Entities.UseropUserOperationsListForInstance", @"
    SELECT VALUE -- Constructing UseropUserOperationsListForInstance
        [Data.UseropUserOperationsListForInstance](T1.UseropUserOperationsListForInstance_id)
    FROM (
        SELECT 
            T.id AS UseropUserOperationsListForInstance_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_userop_UserOperationsListForInstance AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes nine constructor arguments, from id to instanceType, all read from
        /// dalnono_UserProperty.
        /// </summary>
        KeyValuePair<string, string> GetView360()
        {
            // Several property names differ from their columns. system comes from dalnono.isSystem,
            // description from dalnono.propertyDescription, and propertyName from dalnono.propertyName.
            // The constructor order here is system, propertyType, description, which is not
            // alphabetical, so keep it as the type declares.
            return new KeyValuePair<string, string>("Entities.UserProperty", @"
    SELECT VALUE -- Constructing UserProperty
        [Data.UserProperty](T1.UserProperty_id, T1.UserProperty_system, T1.UserProperty_propertyType, T1.UserProperty_description, T1.UserProperty_propertyName, T1.UserProperty_valueQuery, T1.UserProperty_valueQueryParamSource, T1.UserProperty_expression, T1.UserProperty_instanceType)
    FROM (
        SELECT 
            T.id AS UserProperty_id, 
            T.[dalnono.isSystem] AS UserProperty_system, 
            T.[dalnono.propertyType] AS UserProperty_propertyType, 
            T.[dalnono.propertyDescription] AS UserProperty_description, 
            T.[dalnono.propertyName] AS UserProperty_propertyName, 
            T.[dalnono.valueQuery] AS UserProperty_valueQuery, 
            T.[dalnono.valueQueryParamSource] AS UserProperty_valueQueryParamSource, 
            T.[dalnono.expression] AS UserProperty_expression, 
            T.[dalnono.instanceType] AS UserProperty_instanceType, 
            True AS _from0
        FROM DataStoreContainer.dalnono_UserProperty AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps only the key, so the constructor receives the single argument
        /// T1.UserPrototypesList_id.
        /// </summary>
        KeyValuePair<string, string> GetView361()
        {
            // This is an id-only set over dalnono_UserPrototypesList.
            return new KeyValuePair<string, string>("Entities.UserPrototypesList", @"
    SELECT VALUE -- Constructing UserPrototypesList
        [Data.UserPrototypesList](T1.UserPrototypesList_id)
    FROM (
        SELECT 
            T.id AS UserPrototypesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_UserPrototypesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the widest view in this set, with twenty-five constructor arguments matched one
        /// for one by twenty-five renamed columns plus the _from0 flag. The query text is assembled
        /// in a StringBuilder instead of a single literal, and the returned pair is the same as it
        /// would be with a literal.
        /// </summary>
        KeyValuePair<string, string> GetView362()
        {
            // The initial capacity of 2244 only sizes the buffer in advance. If edits make the
            // query longer, the builder grows on its own, and the result is unaffected.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2244);
            // The Append calls split the constructor list at arbitrary character positions, often
            // inside an identifier. For example, "T1.UserTa" followed by "sk_lastReadDate" joins
            // into T1.UserTask_lastReadDate.
            builder.Append(@"
    SELECT VALUE -- Constructing UserTask
        [Data.UserTask](T1.UserTask");
            // The pieces are joined with nothing between them. Inserting a space or line break at
            // the start or end of a chunk would split an identifier and break the query.
            builder.Append(@"_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserTa");
            builder.Append(@"sk_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_crea");
            // "T1.UserTask_previousAssigne" here and "e" at the start of the next chunk together
            // form the previousAssignee argument. Any rename must keep the two halves consistent.
            builder.Append(@"tor, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssigne");
            builder.Append(@"e, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_dueDate, T1.UserTas");
            // The argument order runs percentComplete, isFollowed, isRecurrent, attachCount. This
            // must match the inner SELECT only in alias names, but it must match the UserTask
            // type's declared property order by position.
            builder.Append(@"k_percentComplete, T1.UserTask_isFollowed, T1.UserTask_isRecurrent, T1.UserTask_");
            builder.Append(@"attachCount, T1.UserTask_completionDate, T1.UserTask_timeToCompletion, T1.UserTa");
            builder.Append(@"sk_timeTaskActive, T1.UserTask_itemGroup, T1.UserTask_timeSpentSum, T1.UserTask_");
            // The last chunk closes the constructor list and carries the whole FROM subquery as
            // one verbatim literal. Columns added to the subquery also need a matching argument
            // somewhere in the chunks above.
            builder.Append(@"schedule, T1.UserTask_taskWorkflowState)
    FROM (
        SELECT 
            T.id AS UserTask_id, 
            T.[dalnono.title] AS UserTask_title, 
            T.[dalnono.description] AS UserTask_description, 
            T.[dalnono.userType] AS UserTask_userType, 
            T.[dalnono.lastReadDate] AS UserTask_lastReadDate, 
            T.[dalnono.lastWriteDate] AS UserTask_lastWriteDate, 
            T.[dalnono.parent] AS UserTask_parent, 
            T.[dalnono.creator] AS UserTask_creator, 
            T.[dalnono.creationDate] AS UserTask_creationDate, 
            T.[dalnono.assignee] AS UserTask_assignee, 
            T.[dalnono.previousAssignee] AS UserTask_previousAssignee, 
            T.[dalnono.priority] AS UserTask_priority, 
            T.[dalnono.taskStatus] AS UserTask_taskStatus, 
            T.[dalnono.dueDate] AS UserTask_dueDate, 
            T.[dalnono.percentComplete] AS UserTask_percentComplete, 
            T.[dalnono.isFollowed] AS UserTask_isFollowed, 
            T.[dalnono.isRecurrent] AS UserTask_isRecurrent, 
            T.[dalnono.attachCount] AS UserTask_attachCount, 
            T.[dalnono.completionDate] AS UserTask_completionDate, 
            T.[dalnono.timeToCompletion] AS UserTask_timeToCompletion, 
            T.[dalnono.timeTaskActive] AS UserTask_timeTaskActive, 
            T.[dalnono.itemGroup] AS UserTask_itemGroup, 
            T.[dalnono.timeSpentSum] AS UserTask_timeSpentSum, 
            T.[dalnono.schedule] AS UserTask_schedule, 
            T.[dalnono.taskWorkflowState] AS UserTask_taskWorkflowState, 
            True AS _from0
        FROM DataStoreContainer.dalnono_UserTask AS T
    ) AS T1");
            // The entity set key is attached only after every chunk has been appended, so
            // builder.ToString() returns the complete query text.
            return new KeyValuePair<string, string>("Entities.UserTask", builder.ToString());
        }
        
        /// <summary>
        /// Passes two constructor arguments: the key and the name read from the variant column.
        /// </summary>
        KeyValuePair<string, string> GetView363()
        {
            // name is read from [dalnono.variantName], not from a column called name.
            return new KeyValuePair<string, string>("Entities.ValueVariant", @"
    SELECT VALUE -- Constructing ValueVariant
        [Data.ValueVariant](T1.ValueVariant_id, T1.ValueVariant_name)
    FROM (
        SELECT 
            T.id AS ValueVariant_id, 
            T.[dalnono.variantName] AS ValueVariant_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_ValueVariant AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes eleven constructor arguments. The first six come from the library's own columns
        /// and the last five from shared container columns.
        /// </summary>
        KeyValuePair<string, string> GetView364()
        {
            // The library's own fields use the dalnono.library. prefix, while security, creation data
            // and isPersonal come from shared dalnono.container. columns. isPersonal is the last
            // constructor argument here, which is not the position it takes in the task container
            // view.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateLibrary", @"
    SELECT VALUE -- Constructing WorkspaceTemplateLibrary
        [Data.WorkspaceTemplateLibrary](T1.WorkspaceTemplateLibrary_id, T1.WorkspaceTemplateLibrary_name, T1.WorkspaceTemplateLibrary_description, T1.WorkspaceTemplateLibrary_prototypeId, T1.WorkspaceTemplateLibrary_prototypeName, T1.WorkspaceTemplateLibrary_defaultView, T1.WorkspaceTemplateLibrary_security, T1.WorkspaceTemplateLibrary_creationDate, T1.WorkspaceTemplateLibrary_creator, T1.WorkspaceTemplateLibrary_creatorName, T1.WorkspaceTemplateLibrary_isPersonal)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateLibrary_id, 
            T.[dalnono.library.name] AS WorkspaceTemplateLibrary_name, 
            T.[dalnono.library.description] AS WorkspaceTemplateLibrary_description, 
            T.[dalnono.library.prototypeId] AS WorkspaceTemplateLibrary_prototypeId, 
            T.[dalnono.library.prototypeName] AS WorkspaceTemplateLibrary_prototypeName, 
            T.[dalnono.library.defaultView] AS WorkspaceTemplateLibrary_defaultView, 
            T.[dalnono.container.security] AS WorkspaceTemplateLibrary_security, 
            T.[dalnono.container.creationDate] AS WorkspaceTemplateLibrary_creationDate, 
            T.[dalnono.container.creator] AS WorkspaceTemplateLibrary_creator, 
            T.[dalnono.container.creatorName] AS WorkspaceTemplateLibrary_creatorName, 
            T.[dalnono.container.isPersonal] AS WorkspaceTemplateLibrary_isPersonal, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_template_Library AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes three constructor arguments in the order id, id1, importPrototypes.
        /// </summary>
        KeyValuePair<string, string> GetView365()
        {
            // This type has two id-like properties. id is the key, from T.id. id1 is an ordinary
            // property read from [dalnono.workspace.template.parameterId]. Swapping them would change
            // which value serves as the entity key.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateParametersCreate", @"
    SELECT VALUE -- Constructing WorkspaceTemplateParametersCreate
        [Data.WorkspaceTemplateParametersCreate](T1.WorkspaceTemplateParametersCreate_id, T1.WorkspaceTemplateParametersCreate_id1, T1.WorkspaceTemplateParametersCreate_importPrototypes)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateParametersCreate_id, 
            T.[dalnono.workspace.template.parameterId] AS WorkspaceTemplateParametersCreate_id1, 
            T.[dalnono.workspace.template.parameterImportPrototypes] AS WorkspaceTemplateParametersCreate_importPrototypes, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_template_ParametersCreate AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Passes eleven constructor arguments. The name, description, defaultView, prototypeId and
        /// prototypeName values come from dalnono.taskContainer. columns rather than the
        /// dalnono.library. columns used by GetView364.
        /// </summary>
        KeyValuePair<string, string> GetView366()
        {
            // This reads the same dalnono.container. columns as the library view but places isPersonal
            // before security, and defaultView before prototypeId. That follows this type's
            // declared property order, so do not copy the argument list between the two views.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTaskContainer", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTaskContainer
        [Data.WorkspaceTemplateTaskContainer](T1.WorkspaceTemplateTaskContainer_id, T1.WorkspaceTemplateTaskContainer_name, T1.WorkspaceTemplateTaskContainer_description, T1.WorkspaceTemplateTaskContainer_defaultView, T1.WorkspaceTemplateTaskContainer_prototypeId, T1.WorkspaceTemplateTaskContainer_prototypeName, T1.WorkspaceTemplateTaskContainer_isPersonal, T1.WorkspaceTemplateTaskContainer_security, T1.WorkspaceTemplateTaskContainer_creationDate, T1.WorkspaceTemplateTaskContainer_creator, T1.WorkspaceTemplateTaskContainer_creatorName)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTaskContainer_id, 
            T.[dalnono.taskContainer.name] AS WorkspaceTemplateTaskContainer_name, 
            T.[dalnono.taskContainer.description] AS WorkspaceTemplateTaskContainer_description, 
            T.[dalnono.taskContainer.defaultView] AS WorkspaceTemplateTaskContainer_defaultView, 
            T.[dalnono.taskContainer.prototypeId] AS WorkspaceTemplateTaskContainer_prototypeId, 
            T.[dalnono.taskContainer.prototypeName] AS WorkspaceTemplateTaskContainer_prototypeName, 
            T.[dalnono.container.isPersonal] AS WorkspaceTemplateTaskContainer_isPersonal, 
            T.[dalnono.container.security] AS WorkspaceTemplateTaskContainer_security, 
            T.[dalnono.container.creationDate] AS WorkspaceTemplateTaskContainer_creationDate, 
            T.[dalnono.container.creator] AS WorkspaceTemplateTaskContainer_creator, 
            T.[dalnono.container.creatorName] AS WorkspaceTemplateTaskContainer_creatorName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_template_TaskContainer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps a template with six constructor arguments. The platformMajorVersion and
        /// platformMinorVersion values are passed through as separate stored columns, and the view
        /// does no comparison or combining of them.
        /// </summary>
        KeyValuePair<string, string> GetView367()
        {
            // Every property except id comes from a dalnono.workspace.template. column, so the
            // inner SELECT lists one bracketed column per constructor argument after the key.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplate", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTemplate
        [Data.WorkspaceTemplateTemplate](T1.WorkspaceTemplateTemplate_id, T1.WorkspaceTemplateTemplate_name, T1.WorkspaceTemplateTemplate_description, T1.WorkspaceTemplateTemplate_platformMajorVersion, T1.WorkspaceTemplateTemplate_platformMinorVersion, T1.WorkspaceTemplateTemplate_isWorkspaceCreated)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTemplate_id, 
            T.[dalnono.workspace.template.name] AS WorkspaceTemplateTemplate_name, 
            T.[dalnono.workspace.template.description] AS WorkspaceTemplateTemplate_description, 
            T.[dalnono.workspace.template.platformMajorVersion] AS WorkspaceTemplateTemplate_platformMajorVersion, 
            T.[dalnono.workspace.template.platformMinorVersion] AS WorkspaceTemplateTemplate_platformMinorVersion, 
            T.[dalnono.workspace.template.isWorkspaceCreated] AS WorkspaceTemplateTemplate_isWorkspaceCreated, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_template_Template AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is an id-only list set over dalnono_workspace_template_TemplatesList.
        /// </summary>
        KeyValuePair<string, string> GetView368()
        {
            // Only the key column is projected, so the constructor call takes the single argument
            // T1.WorkspaceTemplateTemplatesList_id.
            return new KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplatesList", @"
    SELECT VALUE -- Constructing WorkspaceTemplateTemplatesList
        [Data.WorkspaceTemplateTemplatesList](T1.WorkspaceTemplateTemplatesList_id)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateTemplatesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_template_TemplatesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps only the key, so the constructor receives the single argument
        /// T1.WorkspaceWorkspaceList_id.
        /// </summary>
        KeyValuePair<string, string> GetView369()
        {
            // This id-only list set reads dalnono_workspace_WorkspaceList.
            return new KeyValuePair<string, string>("Entities.WorkspaceWorkspaceList", @"
    SELECT VALUE -- Constructing WorkspaceWorkspaceList
        [Data.WorkspaceWorkspaceList](T1.WorkspaceWorkspaceList_id)
    FROM (
        SELECT 
            T.id AS WorkspaceWorkspaceList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_workspace_WorkspaceList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds a link set that pairs an account with an entry in the general Object set. T1
        /// renames the two raw key columns, T2 turns the Object key into a reference, and T3 turns
        /// the account key into a reference. The outer SELECT VALUE then builds the link type from
        /// the two references.
        /// </summary>
        KeyValuePair<string, string> GetView370()
        {
            // For a row with dalnono.account.Account = 7 and dalnono.Object = 12, T1 yields the
            // ids 7 and 12. T2 replaces 12 with CreateRef to the Object entity keyed 12, T3
            // replaces 7 with a reference to the AccountAccount entity keyed 7, and the
            // constructor receives both references. The store table name contains a $, so it must
            // stay bracketed.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings
        [Data.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_notificationSettings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The store columns cross over here. [dalnono.account.Account.1] feeds the first end,
        /// dalnono_account_Account, and [dalnono.account.Account] feeds the second end,
        /// dalnono_account_Account1. Swapping them would invert which account is read as the
        /// subordinate of which, with no error raised, because both ends reference the same
        /// AccountAccount set.
        /// </summary>
        KeyValuePair<string, string> GetView371()
        {
            // Both ends are built with CreateRef over the same AccountAccount set, using row(...)
            // to form a one-part key. Because both ends share a set, only the column-to-alias
            // pairing in the innermost SELECT decides which account fills which end.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_subordinates
        [Data.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
        FROM (
            SELECT -- Constructing dalnono_account_Account1
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                CreateRef(Entities.AccountAccount, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1]
            FROM (
                SELECT 
                    T.[dalnono.account.Account.1] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account.id], 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_subordinates.dalnono_account_Account1.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_subordinates] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Pairs an account with a group. Unlike the other link views here, its second end
        /// references the AccountGroup set instead of AccountAccount or Object.
        /// </summary>
        KeyValuePair<string, string> GetView372()
        {
            // T2 builds the group reference from the dalnono.account.Group column, and T3 builds
            // the account reference from dalnono.account.Account. The constructor takes the
            // account reference first, then the group reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership
        [Data.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership](T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
        FROM (
            SELECT -- Constructing dalnono_account_Group
                T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                CreateRef(Entities.AccountGroup, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id]), [Data.AccountGroup]) AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Account.id], 
                    T.[dalnono.account.Group] AS [dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership.dalnono_account_Group.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_account_userGroupMembership] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// This has the same link shape as the notification-settings view: an account reference
        /// paired with a reference into the general Object set, built from the dalnono_systemType link
        /// table.
        /// </summary>
        KeyValuePair<string, string> GetView373()
        {
            // Follows the same three-level nesting as GetView370, reading the link table
            // dalnono_mv_dalnono_account_Account$dalnono_systemType. The bracketed table name
            // keeps the $ from being parsed as part of the query syntax.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_account_Account_dalnono_systemType
        [Data.dalnono_mv_dalnono_account_Account_dalnono_systemType](T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], T3.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_account_Account.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_account_Account_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_account_Account$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
}
