namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView470()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserObject_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_systemType
        [Data.dalnono_mv_dalnono_UserObject_dalnono_systemType](T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id]), [Data.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView471()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList
        [Data.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AllUserOperationsList
            CreateRef(Entities.UseropAllUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id]), [Data.UseropAllUserOperationsList]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AllUserOperationsList] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView472()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList
        [Data.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList](T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], T3.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AutoUserOperationsList
            CreateRef(Entities.UseropAutoUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id]), [Data.UseropAutoUserOperationsList]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AutoUserOperationsList] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_AutoUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView473()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam
        [Data.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam](T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], T3.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam])
    FROM (
        SELECT -- Constructing dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperation, row(T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperationParam
                T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                CreateRef(Entities.UseropUserOperationParam, row(T1.[dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id]), [Data.UseropUserOperationParam]) AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam]
            FROM (
                SELECT 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperation.id], 
                    T.[dalnono.userop.UserOperationParam] AS [dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam.dalnono_userop_UserOperationParam.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView474()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2167);
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperationsListForInstan");
            builder.Append(@"ce_dalnono_userop_userOperationsList
        [Data.dalnono_mv_dalnono_userop_UserOperations");
            builder.Append(@"ListForInstance_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_UserOperati");
            builder.Append(@"onsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation], T3.[");
            builder.Append(@"dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.cm");
            builder.Append(@"w_userop_UserOperationsListForInstance])
    FROM (
        SELECT -- Construc");
            builder.Append(@"ting dalnono_userop_UserOperation
            CreateRef(Entities.UseropUserOperatio");
            builder.Append(@"n, row(T2.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperat");
            builder.Append(@"ionsList.dalnono_userop_UserOperation.id]), [Data.UseropUserOperation]) AS [dalnono_mv_c");
            builder.Append(@"mw_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop");
            builder.Append(@"_UserOperation], 
            T2.[dalnono_mv_dalnono_userop_UserOperationsListForInstan");
            builder.Append(@"ce_dalnono_userop_userOperationsList.dalnono_userop_UserOperationsListForInstance]
    ");
            builder.Append(@"    FROM (
            SELECT -- Constructing dalnono_userop_UserOperationsListForI");
            builder.Append(@"nstance
                T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono");
            builder.Append(@"_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                Creat");
            builder.Append(@"eRef(Entities.UseropUserOperationsListForInstance, row(T1.[dalnono_mv_dalnono_userop_Use");
            builder.Append(@"rOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperatio");
            builder.Append(@"nsListForInstance.id]), [Data.UseropUserOperationsListForInstance]) AS [dalnono_mv_c");
            builder.Append(@"mw_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop");
            builder.Append(@"_UserOperationsListForInstance]
            FROM (
                SELECT 
  ");
            builder.Append(@"                  T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_UserOperati");
            builder.Append(@"onsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
");
            builder.Append(@"                    T.[dalnono.userop.UserOperationsListForInstance] AS [dalnono_mv_dalnono");
            builder.Append(@"_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList.dalnono_userop_U");
            builder.Append(@"serOperationsListForInstance.id], 
                    True AS _from0
        ");
            builder.Append(@"        FROM DataStoreContainer.[dalnono_mv_dalnono_userop_UserOperationsListForInstance");
            builder.Append(@"$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
    ");
            builder.Append(") AS T3");
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView475()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes
        [Data.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_PropertyAttribute
            CreateRef(Entities.PropertyAttribute, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id]), [Data.PropertyAttribute]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_PropertyAttribute.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes
        [Data.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype
        [Data.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])
    FROM (
        SELECT -- Constructing dalnono_PrototypeListItem
            CreateRef(Entities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [Data.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], 
            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
        FROM (
            SELECT -- Constructing dalnono_UserPrototypesList
                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                CreateRef(Entities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [Data.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]
            FROM (
                SELECT 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], 
                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask
        [Data.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [Data.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType
        [Data.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [Data.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2129);
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_wo");
            builder.Append(@"rkspace_template_externalPage
        [Data.dalnono_mv_dalnono_workspace_template_Templ");
            builder.Append(@"ate_dalnono_workspace_template_externalPage](T3.[dalnono_mv_dalnono_workspace_template_Templ");
            builder.Append(@"ate_dalnono_workspace_template_externalPage.dalnono_workspace_template_ExternalPage], T3");
            builder.Append(@".[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage.dalnono");
            builder.Append(@"_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_w");
            builder.Append(@"orkspace_template_ExternalPage
            CreateRef(Entities.ExternalPagePage,");
            builder.Append(@" row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalP");
            builder.Append(@"age.dalnono_workspace_template_ExternalPage.id]), [Data.WorkspaceTemplateExternalPag");
            builder.Append(@"e]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPa");
            builder.Append(@"ge.dalnono_workspace_template_ExternalPage], 
            T2.[dalnono_mv_dalnono_workspace_");
            builder.Append(@"template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Tem");
            builder.Append(@"plate]
        FROM (
            SELECT -- Constructing dalnono_workspace_templat");
            builder.Append(@"e_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_works");
            builder.Append(@"pace_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
          ");
            builder.Append(@"      CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace");
            builder.Append(@"_template_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Te");
            builder.Append(@"mplate.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template");
            builder.Append(@"_Template_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template]
");
            builder.Append(@"            FROM (
                SELECT 
                    T.[dalnono.workspac");
            builder.Append(@"e.template.ExternalPage] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspac");
            builder.Append(@"e_template_externalPage.dalnono_workspace_template_ExternalPage.id], 
             ");
            builder.Append(@"       T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Tem");
            builder.Append(@"plate_dalnono_workspace_template_externalPage.dalnono_workspace_template_Template.id], 
");
            builder.Append(@"                    True AS _from0
                FROM DataStoreContainer.[cm");
            builder.Append(@"w_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage] AS T
");
            builder.Append(@"            ) AS T1
        ) AS T2
    ) AS T3");
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library
        [Data.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_workspace_template_Library
            CreateRef(Entities.WorkspaceTemplateLibrary, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id]), [Data.WorkspaceTemplateLibrary]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library], 
            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constructing dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template]
            FROM (
                SELECT 
                    T.[dalnono.workspace.template.Library] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Library.id], 
                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library.dalnono_workspace_template_Template.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2164);
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_wo");
            builder.Append(@"rkspace_template_taskContainer
        [Data.dalnono_mv_dalnono_workspace_template_Temp");
            builder.Append(@"late_dalnono_workspace_template_taskContainer](T3.[dalnono_mv_dalnono_workspace_template_Tem");
            builder.Append(@"plate_dalnono_workspace_template_taskContainer.dalnono_workspace_template_TaskContainer]");
            builder.Append(@", T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContaine");
            builder.Append(@"r.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing ");
            builder.Append(@"dalnono_workspace_template_TaskContainer
            CreateRef(Entities.WorkspaceTe");
            builder.Append(@"mplateTaskContainer, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspac");
            builder.Append(@"e_template_taskContainer.dalnono_workspace_template_TaskContainer.id]), [Data.Worksp");
            builder.Append(@"aceTemplateTaskContainer]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_worksp");
            builder.Append(@"ace_template_taskContainer.dalnono_workspace_template_TaskContainer], 
            ");
            builder.Append(@"T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.");
            builder.Append(@"dalnono_workspace_template_Template]
        FROM (
            SELECT -- Construc");
            builder.Append(@"ting dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_t");
            builder.Append(@"emplate_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_template_Tas");
            builder.Append(@"kContainer.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, ");
            builder.Append(@"row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContai");
            builder.Append(@"ner.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [");
            builder.Append(@"dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.dalnono_");
            builder.Append(@"workspace_template_Template]
            FROM (
                SELECT 
     ");
            builder.Append(@"               T.[dalnono.workspace.template.TaskContainer] AS [dalnono_mv_dalnono_workspace");
            builder.Append(@"_template_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_template_T");
            builder.Append(@"askContainer.id], 
                    T.[dalnono.workspace.template.Template] AS [");
            builder.Append(@"dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.dalnono_");
            builder.Append(@"workspace_template_Template.id], 
                    True AS _from0
         ");
            builder.Append(@"       FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_works");
            builder.Append(@"pace_template_taskContainer] AS T
            ) AS T1
        ) AS T2
    ) A");
            builder.Append(@"S T3");
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer", builder.ToString());
        }
    }
}
