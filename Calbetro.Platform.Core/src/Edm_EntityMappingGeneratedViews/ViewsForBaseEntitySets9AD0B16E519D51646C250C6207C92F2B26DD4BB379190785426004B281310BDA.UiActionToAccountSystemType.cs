/*
 * Supplies the mapping views of an Entity Framework entity view container. Each private method
 * returns a pair whose key names an entity set in the Entities container and whose value is an
 * Entity SQL query. That query reads one table of DataStoreContainer and builds instances of the
 * matching Data type. The methods share no state, and each call builds a new pair. Entity views
 * read dotted columns, rename them to Entity_property aliases in an inner SELECT, and pass those
 * aliases to the type constructor in an outer SELECT VALUE. The four link views at the end nest
 * three subqueries that turn two key columns into CreateRef references, which form the two ends of
 * each link row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the Entities.UiAction set, read from dalnono_ui_Action. The entity
        /// name and the table name order their words differently (UiAction against ui_Action), so
        /// searching for one will not find the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView376()
        {
            // Each dotted store column is wrapped in brackets, because without them Entity SQL
            // would read T.dalnono.ui.actionEnabled as a chain of member accesses. The inner
            // SELECT renames each column to a UiAction_ alias, and the outer SELECT VALUE passes
            // the five aliases to the Data.UiAction constructor by position. Adding a property
            // therefore means adding both an alias line and a constructor argument, placed in the
            // type's member order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UiAction", @"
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
        /// Returns the view for Entities.UserObject, twelve properties read from
        /// dalnono_UserObject. Its columns use the unprefixed dalnono.* names that the UserTask
        /// view also uses, but each view reads its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView377()
        {
            // The constructor list and the inner aliases match one for one, from id through
            // schedule. If a column is removed from the inner query but its T1 reference stays in
            // the constructor, the outer query names an alias that no longer exists and no longer
            // resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserObject", @"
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
        /// Returns the view for a list entity that carries only its key. The constructor receives
        /// just the id, taken from dalnono_userop_AllUserOperationsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView378()
        {
            // With one property, the inner SELECT only renames T.id. Because it keeps the same
            // two-level shape as the wider views, adding a column later means adding one alias
            // line and one constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropAllUserOperationsList", @"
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
        /// Uses the same key-only shape as GetView378, for UseropAutoUserOperationsList, read from
        /// dalnono_userop_AutoUserOperationsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView379()
        {
            // Only the set name, the type name and the table name differ from the previous view.
            // Keeping all three in step is what ties this set to its table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropAutoUserOperationsList", @"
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
        /// Returns the view for Entities.UseropSingleOperationQuery, a key plus one property, read
        /// from dalnono_userop_SingleOperationQuery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView380()
        {
            // The store column is dalnono.userop.singleOperation, while the property is named
            // singleOperationQuery. The alias is what ties the two together.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropSingleOperationQuery", @"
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
        /// Returns the view for Entities.UseropUserOperation, which maps eleven properties from
        /// dalnono_userop_UserOperation. Apart from the key T.id, every column sits under the
        /// dalnono.userop. prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView381()
        {
            // The disabled and enabled values come from separate columns and go to separate
            // constructor arguments. The view does not derive one from the other, so the entity
            // receives whatever the table holds in each column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperation", @"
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
        /// Returns the view for Entities.UseropUserOperationParam, mapping a key plus a name column
        /// and a value column from dalnono_userop_UserOperationParam.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView382()
        {
            // The constructor refers to the columns by alias, so the alias decides which property
            // each column fills. Swapping the paramName and paramValue alias names would put each
            // column into the other property.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperationParam", @"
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
        /// Returns the key-only view for Entities.UseropUserOperationsListForInstance, read from
        /// dalnono_userop_UserOperationsListForInstance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperationsListForInstance", @"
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
        /// Returns the view for Entities.UserProperty, an entity of eleven properties read from
        /// dalnono_UserProperty.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // The property names here differ from their columns: system comes from
            // dalnono.isSystem, and description comes from dalnono.propertyDescription. Renaming
            // either side means changing the alias in this query.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserProperty", @"
    SELECT VALUE -- Constructing UserProperty
        [Data.UserProperty](T1.UserProperty_id, T1.UserProperty_system, T1.UserProperty_propertyType, T1.UserProperty_description, T1.UserProperty_propertyName, T1.UserProperty_valueQuery, T1.UserProperty_valueQueryParamSource, T1.UserProperty_expression, T1.UserProperty_instanceType, T1.UserProperty_tipForSourceCreation, T1.UserProperty_tipForTargetCreation)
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
            T.[dalnono.tipForSourceCreation] AS UserProperty_tipForSourceCreation, 
            T.[dalnono.tipForTargetCreation] AS UserProperty_tipForTargetCreation, 
            True AS _from0
        FROM DataStoreContainer.dalnono_UserProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Returns the key-only view for Entities.UserPrototypesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // The constructor receives only the id alias, read from dalnono_UserPrototypesList.
            // The entity has no other mapped property.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserPrototypesList", @"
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
        /// Returns the view for Entities.UserTask, read from dalnono_UserTask. With 25 constructor
        /// arguments it is the widest entity here, and it is the only method that builds its query
        /// with a StringBuilder rather than a single verbatim literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // The value 2244 is only the starting capacity. A StringBuilder grows when appends go
            // past it, so editing the query text never truncates it, and a wrong value costs at
            // most a reallocation.
            var sb = new StringBuilder(2244);
            // The first chunk opens the SELECT VALUE and the Data.UserTask constructor call, and
            // it stops mid-identifier at "T1.UserTask". The next chunk begins with "_id", and the
            // two together give T1.UserTask_id.
            sb.Append(@"
    SELECT VALUE -- Constructing UserTask
        [Data.UserTask](T1.UserTask");
            // The chunks split the argument list at arbitrary points, even inside identifiers. For
            // example, "T1.UserTa" at the end of this chunk is completed by "sk_lastReadDate" at
            // the start of the next one.
            sb.Append(@"_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserTa");
            sb.Append(@"sk_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_crea");
            sb.Append(@"tor, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssigne");
            // Here "previousAssigne" is completed by the "e" that opens the next chunk. Any
            // whitespace or line break added at a chunk boundary would split that identifier and
            // break the query.
            sb.Append(@"e, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_dueDate, T1.UserTas");
            sb.Append(@"k_percentComplete, T1.UserTask_isFollowed, T1.UserTask_isRecurrent, T1.UserTask_");
            sb.Append(@"attachCount, T1.UserTask_completionDate, T1.UserTask_timeToCompletion, T1.UserTa");
            // "T1.UserTask_" at the end of this chunk joins "schedule" in the last chunk. Each
            // edit must keep a broken name whole across its two chunks.
            sb.Append(@"sk_timeTaskActive, T1.UserTask_itemGroup, T1.UserTask_timeSpentSum, T1.UserTask_");
            // The last chunk closes the constructor call and carries the whole inner SELECT as one
            // verbatim literal. Its aliases must match, name for name, the T1.UserTask_ references
            // built up in the chunks above.
            sb.Append(@"schedule, T1.UserTask_taskWorkflowState)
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
            // The key is the literal set name, and the value is the text joined from all nine
            // appends, in the order they ran.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserTask", sb.ToString());
        }

        /// <summary>
        /// Returns the view for Entities.ValueVariant, a key plus one name, read from
        /// dalnono_ValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // The name property is read from the dalnono.variantName column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ValueVariant", @"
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
        /// Returns the view for Entities.WorkspaceTemplateLibrary, eleven properties read from
        /// dalnono_workspace_template_Library.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // The library's own fields come from dalnono.library.* columns, while the security,
            // creation and personal fields come from shared dalnono.container.* columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateLibrary", @"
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
        /// Returns the view for Entities.WorkspaceTemplateParametersCreate, read from
        /// dalnono_workspace_template_ParametersCreate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // Two different columns feed properties with similar names. The id property comes from
            // T.id, while id1 comes from dalnono.workspace.template.parameterId, so they carry
            // separate values. The importPrototypes property reads its own parameter column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateParametersCreate", @"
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
        /// Returns the view for Entities.WorkspaceTemplateTaskContainer, eleven properties read
        /// from dalnono_workspace_template_TaskContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // The container's own fields come from dalnono.taskContainer.* columns. The isPersonal
            // through creatorName fields share the dalnono.container.* columns used by the library
            // view, but they appear in a different argument order here.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateTaskContainer", @"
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
        /// Returns the view for Entities.WorkspaceTemplateTemplate, which reads six columns of
        /// dalnono_workspace_template_Template. The platform major and minor versions arrive as two
        /// separate properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // Every non-key column here uses the dalnono.workspace.template. prefix. The parameter
            // columns in GetView389 use that prefix too, but they come from a different table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplate", @"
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
        /// Returns the key-only view for Entities.WorkspaceTemplateTemplatesList, read from
        /// dalnono_workspace_template_TemplatesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateTemplatesList", @"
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
        /// Returns the key-only view for Entities.WorkspaceWorkspaceList, read from
        /// dalnono_workspace_WorkspaceList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceWorkspaceList", @"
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
        /// Returns the view for the notificationSettings link set. Each row holds two references,
        /// one to an Entities.AccountAccount entity and one to an Entities.Object entity. The store
        /// table name contains a $, so it must stay in brackets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            // The query nests three levels. T1 renames the two store key columns to .id aliases.
            // T2 replaces the Object id with CreateRef(Entities.Object, row(id), [Data.Object]),
            // and T3 does the same for the account id against Entities.AccountAccount. The outer
            // SELECT VALUE then passes both references to the link type constructor. CreateRef
            // takes its key as a row, which is why each single id is wrapped in row(...).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_notificationSettings", @"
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
        /// Returns the view for the account-to-account subordinates link. Both references point
        /// into Entities.AccountAccount, so the two ends are told apart only by their names,
        /// Account and Account1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // In this link the store column [dalnono.account.Account.1] feeds the first Account
            // end and [dalnono.account.Account] feeds the Account1 end. The two ends are crossed
            // relative to the column names, so swapping them would reverse which account counts as
            // the subordinate of which.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_subordinates", @"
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
        /// Returns the view for account group membership. The first end is an AccountAccount
        /// reference built from dalnono.account.Account, and the second is an AccountGroup
        /// reference built from dalnono.account.Group.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            // Unlike the other link views, the inner CreateRef here targets Entities.AccountGroup
            // with the type [Data.AccountGroup]. CreateRef builds a reference into the named set,
            // typed as the given entity type, so the set and the type have to correspond.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_account_userGroupMembership", @"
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
        /// Returns the view for the link between an account and its systemType object. It nests the
        /// same way as the notificationSettings view but reads
        /// dalnono_mv_dalnono_account_Account$dalnono_systemType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            // This view reads the same column names as the notificationSettings link,
            // dalnono.account.Account and dalnono.Object. The table in the FROM clause is
            // therefore what decides which link each of the two views returns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_account_Account_dalnono_systemType", @"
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
}
