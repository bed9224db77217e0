namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        ///     [Model.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn](T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem])
        /// FROM (
        ///     SELECT -- Constructing dalnono_container_ListItem
        ///         CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], 
        ///         T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_PrototypeListItem
        ///             T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
        ///             CreateRef(Entities.PrototypeListItem, row(T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
        ///                 T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView504()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        [Model.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn](T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        FROM (
            SELECT -- Constructing dalnono_PrototypeListItem
                T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                CreateRef(Entities.PrototypeListItem, row(T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        ///     [Model.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])
        /// FROM (
        ///     SELECT -- Constructing dalnono_query_AllQueriesList
        ///         CreateRef(Entities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id]), [Model.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], 
        ///         T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_query_UserQuery
        ///             T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
        ///             CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
        ///                 T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView505()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        [Model.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_AllQueriesList
            CreateRef(Entities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id]), [Model.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], 
            T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        ///     [Model.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig])
        /// FROM (
        ///     SELECT -- Constructing dalnono_Object
        ///         CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], 
        ///         T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_query_QueryConfig
        ///             T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
        ///             CreateRef(Entities.QueryQueryConfig, row(T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id]), [Model.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
        ///                 T.[dalnono.query.QueryConfig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView506()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        [Model.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_query_QueryConfig
                T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                CreateRef(Entities.QueryQueryConfig, row(T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id]), [Model.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                    T.[dalnono.query.QueryConfig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        ///     [Model.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])
        /// FROM (
        ///     SELECT -- Constructing dalnono_Object
        ///         CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], 
        ///         T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_query_UserQuery
        ///             T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
        ///             CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.Object] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
        ///                 T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView507()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        [Model.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem
        ///     [Model.dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem](T3.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList], T3.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem])
        /// FROM (
        ///     SELECT -- Constructing dalnono_report_AllReportsList
        ///         CreateRef(Entities.ReportAllReportsList, row(T2.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id]), [Model.ReportAllReportsList]) AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList], 
        ///         T2.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_report_ReportListItem
        ///             T1.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id], 
        ///             CreateRef(Entities.ReportReportListItem, row(T1.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem.id]), [Model.ReportReportListItem]) AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.report.AllReportsList] AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id], 
        ///                 T.[dalnono.report.ReportListItem] AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView508()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem
        [Model.dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem](T3.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList], T3.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem])
    FROM (
        SELECT -- Constructing dalnono_report_AllReportsList
            CreateRef(Entities.ReportAllReportsList, row(T2.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id]), [Model.ReportAllReportsList]) AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList], 
            T2.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem]
        FROM (
            SELECT -- Constructing dalnono_report_ReportListItem
                T1.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id], 
                CreateRef(Entities.ReportReportListItem, row(T1.[dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem.id]), [Model.ReportReportListItem]) AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem]
            FROM (
                SELECT 
                    T.[dalnono.report.AllReportsList] AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_AllReportsList.id], 
                    T.[dalnono.report.ReportListItem] AS [dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem.dalnono_report_ReportListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        ///     [Model.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
        /// FROM (
        ///     SELECT -- Constructing dalnono_rule_AllRulesList
        ///         CreateRef(Entities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [Model.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
        ///         T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_rule_Rule
        ///             T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
        ///             CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [Model.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
        ///                 T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView509()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        [Model.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
    FROM (
        SELECT -- Constructing dalnono_rule_AllRulesList
            CreateRef(Entities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [Model.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        FROM (
            SELECT -- Constructing dalnono_rule_Rule
                T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [Model.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
            FROM (
                SELECT 
                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                    T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue
        ///     [Model.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch])
        /// FROM (
        ///     SELECT -- Constructing dalnono_Object
        ///         CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object], 
        ///         T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_search_FieldMatch
        ///             T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id], 
        ///             CreateRef(Entities.SearchFieldMatch, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.Object] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id], 
        ///                 T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView510()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue
        [Model.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object], 
            T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch]
        FROM (
            SELECT -- Constructing dalnono_search_FieldMatch
                T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id], 
                CreateRef(Entities.SearchFieldMatch, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_Object.id], 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValue.dalnono_search_FieldMatch.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValue] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        ///     [Model.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])
        /// FROM (
        ///     SELECT -- Constructing dalnono_search_FieldMatch
        ///         CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], 
        ///         T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_search_SearchItem
        ///             T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
        ///             CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
        ///                 T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView511()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match
        [Model.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        ///     [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])
        /// FROM (
        ///     SELECT -- Constructing dalnono_container_Attributes
        ///         CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], 
        ///         T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_taskContainer_TaskContainer
        ///             T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
        ///             CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
        ///                 T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView512()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id]), [Model.ContainerAttributes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard
        ///     [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer])
        /// FROM (
        ///     SELECT -- Constructing dalnono_dashboard_Dashboard
        ///         CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
        ///         T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_taskContainer_TaskContainer
        ///             T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
        ///             CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
        ///                 T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView513()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        ///     [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
        /// FROM (
        ///     SELECT -- Constructing dalnono_dataset_DataSet
        ///         CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
        ///         T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_taskContainer_TaskContainer
        ///             T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
        ///             CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
        ///                 T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView514()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// <para>
        /// Entity set name: dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        /// </para>
        /// <para>
        /// DDL Definition:
        /// SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        ///     [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
        /// FROM (
        ///     SELECT -- Constructing dalnono_container_ContainerItem
        ///         CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
        ///         T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        ///     FROM (
        ///         SELECT -- Constructing dalnono_taskContainer_TaskContainer
        ///             T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
        ///             CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        ///         FROM (
        ///             SELECT 
        ///                 T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
        ///                 T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
        ///                 True AS _from0
        ///             FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
        ///         ) AS T1
        ///     ) AS T2
        /// ) AS T3
        /// </para>
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView515()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
