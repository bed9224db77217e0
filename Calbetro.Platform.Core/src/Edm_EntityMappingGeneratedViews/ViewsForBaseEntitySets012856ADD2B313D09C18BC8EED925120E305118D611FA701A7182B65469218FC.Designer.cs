namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Diagnostics;

    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        private KeyValuePair<string,string> GetView194()
        {
            return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [Data.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }
        private KeyValuePair<string,string> GetView195()
        {
            return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [Data.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }
        private KeyValuePair<string,string> GetView196()
        {
            return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }
        private KeyValuePair<string,string> GetView197()
        {
            return new KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }


        private KeyValuePair<string, string> GetView198()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView199()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView200()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView201()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_trigger", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_trigger
        [Data.Store.dalnono_mv_dalnono_Prototype$dalnono_trigger](T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView202()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [Data.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView203()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [Data.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView204()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [Data.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView205()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [Data.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView206()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList
        [Data.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])
    FROM (
        SELECT 
            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], 
            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView207()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView208()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView209()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView210()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView211()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView212()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace
        [Data.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.workspace.Workspace])
    FROM (
        SELECT 
            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.taskContainer.TaskContainer], 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace.dalnono.workspace.Workspace], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView213()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord
        [Data.Store.dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord](T1.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.activity.Activity], T1.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_activity_Activity).id AS [dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.activity.Activity], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord.dalnono.timesheet.Record], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView214()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_activity_GeneralActivity).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView215()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType
        [Data.Store.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType](T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.timesheet.query.Args], T1.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_Args).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.timesheet.query.Args], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView216()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list
        [Data.Store.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list](T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], T1.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_query_RecordList).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.query.RecordList], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list.dalnono.timesheet.Record], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView217()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record
        [Data.Store.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record](T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], T1.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record])
    FROM (
        SELECT 
            Key(T.dalnono_timesheet_Timesheet).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Timesheet], 
            Key(T.dalnono_timesheet_Record).id AS [dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record.dalnono.timesheet.Record], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView218()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem
        [Data.Store.dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem](T1.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItemsList], T1.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItem])
    FROM (
        SELECT 
            Key(T.dalnono_trash_TrashItemsList).id AS [dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItemsList], 
            Key(T.dalnono_trash_TrashItem).id AS [dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem.dalnono.trash.TrashItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem AS T
    ) AS T1");
        }
        private KeyValuePair<string, string> GetView219()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject$dalnono_subtask
        [Data.Store.dalnono_mv_dalnono_UserObject$dalnono_subtask](T1.[dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.UserObject], T1.[dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserObject).id AS [dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.UserObject], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserObject$dalnono_subtask.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserObject_dalnono_subtask AS T
    ) AS T1");
        }
    }
}
