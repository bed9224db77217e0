namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    
    /// <summary>
    /// Implementation of view container ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98, which contains mapping views for the extent(s):
    ///     ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items
    ///     ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs,
    ///     ProjectEntities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match,
    ///     ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes,
    ///     ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset,
    ///     ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer,
    ///     ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            System.Text.StringBuilder builder6 = new System.Text.StringBuilder(2075);
            builder6.Append("\r\n" +
                "    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults");
            builder6.Append("_dalnono_search_results_items\r\n        [ProjectModel.dalnono_mv_dalnono_search_resu" +
                    "lts_TabbedSearchResults_dalnono_search_results_items](T3.[dalnono_mv_dalnono_search_results");
            builder6.Append("_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_Tabbed" +
                    "SearchResults], T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_re" +
                    "sults_items.dalnono_search_SearchItem])\r\n    FROM (\r\n        SELECT -- Constructin" +
                    "g dalnono_search_results_TabbedSearchResults\r\n            CreateRef(ProjectEntiti" +
                    "es.SearchResultsTabbedSearchResults, row(T2.[dalnono_mv_dalnono_search_results_TabbedSea" +
                    "rchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id])" +
                    ", [ProjectModel.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results" +
                    "_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchRes" +
                    "ults], \r\n            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_searc" +
                    "h_results_items.dalnono_search_SearchItem]\r\n        FROM (\r\n            SELECT -- C" +
                    "onstructing dalnono_search_SearchItem\r\n                T1.[dalnono_mv_dalnono_search_results_" +
                    "TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResu" +
                    "lts.id], \r\n                CreateRef(ProjectEntities.SearchSearchItem, row(T1.[cm" +
                    "w_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_" +
                    "SearchItem.id]), [ProjectModel.SearchSearchItem]) AS [dalnono_mv_dalnono_search_results_" +
                    "TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem]\r\n            " +
                    "FROM (\r\n                SELECT \r\n                    T.[dalnono.search.results.Tabbed" +
                    "SearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_resu" +
                    "lts_items.dalnono_search_results_TabbedSearchResults.id], \r\n             " +
                    "       T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_results_TabbedSearchResul" +
                    "ts_dalnono_search_results_items.dalnono_search_SearchItem.id], \r\n                    Tru" +
                    "e AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_search_" +
                    "results_TabbedSearchResults$dalnono_search_results_items] AS T\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_" +
                    "results_items", builder6.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_" +
                    "results_tabs", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResult" +
                    "s_dalnono_search_results_tabs\r\n        [ProjectModel.dalnono_mv_dalnono_search_results_Tab" +
                    "bedSearchResults_dalnono_search_results_tabs](T3.[dalnono_mv_dalnono_search_results_TabbedS" +
                    "earchResults_dalnono_search_results_tabs.dalnono_Object], T3.[dalnono_mv_dalnono_search_results" +
                    "_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_results_TabbedSearchResu" +
                    "lts])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            Create" +
                    "Ref(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults" +
                    "_dalnono_search_results_tabs.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_" +
                    "search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object], \r\n       " +
                    "     T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.c" +
                    "mw_search_results_TabbedSearchResults]\r\n        FROM (\r\n            SELECT -- Co" +
                    "nstructing dalnono_search_results_TabbedSearchResults\r\n                T1.[dalnono_mv_dalnono_" +
                    "search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_Object.id], \r\n   " +
                    "             CreateRef(ProjectEntities.SearchResultsTabbedSearchResults, row(T1.[cm" +
                    "w_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search_res" +
                    "ults_TabbedSearchResults.id]), [ProjectModel.SearchResultsTabbedSearchResults]) AS " +
                    "[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs.dalnono_search" +
                    "_results_TabbedSearchResults]\r\n            FROM (\r\n                SELECT \r\n    " +
                    "                T.[dalnono.Object] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_" +
                    "dalnono_search_results_tabs.dalnono_Object.id], \r\n                    T.[dalnono.search.results" +
                    ".TabbedSearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search" +
                    "_results_tabs.dalnono_search_results_TabbedSearchResults.id], \r\n                    Tr" +
                    "ue AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_search" +
                    "_results_TabbedSearchResults$dalnono_search_results_tabs] AS T\r\n            ) AS T" +
                    "1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem_dalnono_search_match\r" +
                    "\n        [ProjectModel.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match](T3.[dalnono_mv" +
                    "_dalnono_search_SearchItem_dalnono_search_match.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_" +
                    "search_SearchItem_dalnono_search_match.dalnono_search_SearchItem])\r\n    FROM (\r\n        SE" +
                    "LECT -- Constructing dalnono_search_FieldMatch\r\n            CreateRef(ProjectEntitie" +
                    "s.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_sea" +
                    "rch_FieldMatch.id]), [ProjectModel.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_Searc" +
                    "hItem_dalnono_search_match.dalnono_search_FieldMatch], \r\n            T2.[dalnono_mv_dalnono_search_Se" +
                    "archItem_dalnono_search_match.dalnono_search_SearchItem]\r\n        FROM (\r\n            SELEC" +
                    "T -- Constructing dalnono_search_SearchItem\r\n                T1.[dalnono_mv_dalnono_search_Sear" +
                    "chItem_dalnono_search_match.dalnono_search_FieldMatch.id], \r\n                CreateRef(Proje" +
                    "ctEntities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_SearchItem_dalnono_search_match" +
                    ".dalnono_search_SearchItem.id]), [ProjectModel.SearchSearchItem]) AS [dalnono_mv_dalnono_searc" +
                    "h_SearchItem_dalnono_search_match.dalnono_search_SearchItem]\r\n            FROM (\r\n        " +
                    "        SELECT \r\n                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_sear" +
                    "ch_SearchItem_dalnono_search_match.dalnono_search_FieldMatch.id], \r\n                      " +
                    "T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_SearchItem_dalnono_search_match.dalnono_se" +
                    "arch_SearchItem.id], \r\n                    True AS _from0\r\n                FROM Project" +
                    "ModelStoreContainer.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match] AS T\r\n        " +
                    "    ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attri" +
                    "butes", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_co" +
                    "ntainer_attributes\r\n        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContain" +
                    "er_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_cont" +
                    "ainer_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskCon" +
                    "tainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])\r\n    FROM (\r\n   " +
                    "     SELECT -- Constructing dalnono_container_Attributes\r\n            CreateRef(Pro" +
                    "jectEntities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_c" +
                    "mw_container_attributes.dalnono_container_Attributes.id]), [ProjectModel.ContainerAttr" +
                    "ibutes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_c" +
                    "ontainer_Attributes], \r\n            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono" +
                    "_container_attributes.dalnono_taskContainer_TaskContainer]\r\n        FROM (\r\n          " +
                    "  SELECT -- Constructing dalnono_taskContainer_TaskContainer\r\n                T1.[dalnono" +
                    "_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attribu" +
                    "tes.id], \r\n                CreateRef(ProjectEntities.ContainerContainer, row(T1.[c" +
                    "mw_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_T" +
                    "askContainer.id]), [ProjectModel.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskC" +
                    "ontainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]" +
                    "\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.containe" +
                    "r.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes" +
                    ".dalnono_container_Attributes.id], \r\n                    T.[dalnono.taskContainer.TaskContai" +
                    "ner] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskC" +
                    "ontainer_TaskContainer.id], \r\n                    True AS _from0\r\n                FROM" +
                    " ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_" +
                    "attributes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_data" +
                    "set", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_co" +
                    "ntainer_dataset\r\n        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer" +
                    "_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container" +
                    "_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_cont" +
                    "ainer_dataset.dalnono_taskContainer_TaskContainer])\r\n    FROM (\r\n        SELECT -- Co" +
                    "nstructing dalnono_dataset_DataSet\r\n            CreateRef(ProjectEntities.DatasetDat" +
                    "aSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dat" +
                    "aset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_Tas" +
                    "kContainer_dalnono_container_dataset.dalnono_dataset_DataSet], \r\n            T2.[dalnono_mv_dalnono" +
                    "_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]" +
                    "\r\n        FROM (\r\n            SELECT -- Constructing dalnono_taskContainer_TaskContain" +
                    "er\r\n                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset" +
                    ".dalnono_dataset_DataSet.id], \r\n                CreateRef(ProjectEntities.ContainerConta" +
                    "iner, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_task" +
                    "Container_TaskContainer.id]), [ProjectModel.TaskContainerTaskContainer]) AS [dalnono_mv" +
                    "_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContain" +
                    "er]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset" +
                    ".DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_datas" +
                    "et_DataSet.id], \r\n                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_" +
                    "dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContaine" +
                    "r.id], \r\n                    True AS _from0\r\n                FROM ProjectModelStoreCont" +
                    "ainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T\r\n          " +
                    "  ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_co" +
                    "ntainer_item\r\n        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer_cm" +
                    "w_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.c" +
                    "mw_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_contai" +
                    "ner_item.dalnono_taskContainer_TaskContainer])\r\n    FROM (\r\n        SELECT -- Constru" +
                    "cting dalnono_container_ContainerItem\r\n            CreateRef(ProjectEntities.Containe" +
                    "rContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.c" +
                    "mw_container_ContainerItem.id]), [ProjectModel.ContainerContainerItem]) AS [dalnono_mv_" +
                    "dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], " +
                    "\r\n            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_ta" +
                    "skContainer_TaskContainer]\r\n        FROM (\r\n            SELECT -- Constructing dalnono" +
                    "_taskContainer_TaskContainer\r\n                T1.[dalnono_mv_dalnono_taskContainer_TaskCont" +
                    "ainer_dalnono_container_item.dalnono_container_ContainerItem.id], \r\n                CreateRe" +
                    "f(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer" +
                    "_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [ProjectModel.TaskContain" +
                    "erTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono" +
                    "_taskContainer_TaskContainer]\r\n            FROM (\r\n                SELECT \r\n      " +
                    "              T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskC" +
                    "ontainer_dalnono_container_item.dalnono_container_ContainerItem.id], \r\n                   " +
                    " T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono" +
                    "_container_item.dalnono_taskContainer_TaskContainer.id], \r\n                    True AS _" +
                    "from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_T" +
                    "askContainer$dalnono_container_item] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    )" +
                    " AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView496()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_system" +
                    "Type", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity" +
                    "_dalnono_systemType\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_activity_GeneralActiv" +
                    "ity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemT" +
                    "ype.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType" +
                    ".dalnono_timesheet_activity_GeneralActivity])\r\n    FROM (\r\n        SELECT -- Construc" +
                    "ting dalnono_Object\r\n            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_" +
                    "timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [ProjectModel.O" +
                    "bject]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object" +
                    "], \r\n            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType" +
                    ".dalnono_timesheet_activity_GeneralActivity]\r\n        FROM (\r\n            SELECT -- Co" +
                    "nstructing dalnono_timesheet_activity_GeneralActivity\r\n                T1.[dalnono_mv_dalnono_t" +
                    "imesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], \r\n                Cre" +
                    "ateRef(ProjectEntities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timeshee" +
                    "t_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id" +
                    "]), [ProjectModel.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activ" +
                    "ity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]\r\n       " +
                    "     FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv" +
                    "_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], \r\n              " +
                    "      T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity" +
                    "_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], \r\n       " +
                    "             True AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_m" +
                    "v_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T\r\n            ) AS T1" +
                    "\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView497()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targe" +
                    "tPublishStatus", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet" +
                    "_query_targetPublishStatus\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_query_Arg" +
                    "s_dalnono_timesheet_query_targetPublishStatus](T3.[dalnono_mv_dalnono_timesheet_query_Args_cm" +
                    "w_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], T3.[dalnono_mv_cm" +
                    "w_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query" +
                    "_Args])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_timesheet_PublishStatus\r\n  " +
                    "          CreateRef(ProjectEntities.TimesheetPublishStatus, row(T2.[dalnono_mv_dalnono_times" +
                    "heet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus" +
                    ".id]), [ProjectModel.TimesheetPublishStatus]) AS [dalnono_mv_dalnono_timesheet_query_Args_c" +
                    "mw_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], \r\n            T2" +
                    ".[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_times" +
                    "heet_query_Args]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_" +
                    "query_Args\r\n                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query" +
                    "_targetPublishStatus.dalnono_timesheet_PublishStatus.id], \r\n                CreateRef(Pr" +
                    "ojectEntities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesh" +
                    "eet_query_targetPublishStatus.dalnono_timesheet_query_Args.id]), [ProjectModel.Timesheet" +
                    "QueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishSta" +
                    "tus.dalnono_timesheet_query_Args]\r\n            FROM (\r\n                SELECT \r\n       " +
                    "             T.[dalnono.timesheet.PublishStatus] AS [dalnono_mv_dalnono_timesheet_query_Args_cm" +
                    "w_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], \r\n           " +
                    "         T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_times" +
                    "heet_query_targetPublishStatus.dalnono_timesheet_query_Args.id], \r\n                    Tr" +
                    "ue AS _from0\r\n                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_" +
                    "query_Args$dalnono_timesheet_query_targetPublishStatus] AS T\r\n            ) AS T1\r\n    " +
                    "    ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView498()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_quer" +
                    "y_list", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_time" +
                    "sheet_query_list\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_query_RecordList_c" +
                    "mw_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_q" +
                    "uery_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordLi" +
                    "st_dalnono_timesheet_query_list.dalnono_timesheet_Record])\r\n    FROM (\r\n        SELECT -- C" +
                    "onstructing dalnono_timesheet_query_RecordList\r\n            CreateRef(ProjectEntitie" +
                    "s.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_times" +
                    "heet_query_list.dalnono_timesheet_query_RecordList.id]), [ProjectModel.TimesheetQueryRec" +
                    "ordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_time" +
                    "sheet_query_RecordList], \r\n            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_c" +
                    "mw_timesheet_query_list.dalnono_timesheet_Record]\r\n        FROM (\r\n            SELECT -" +
                    "- Constructing dalnono_timesheet_Record\r\n                T1.[dalnono_mv_dalnono_timesheet_query_" +
                    "RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], \r\n           " +
                    "     CreateRef(ProjectEntities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_Re" +
                    "cordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [ProjectModel.Timesheet" +
                    "Record]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_times" +
                    "heet_Record]\r\n            FROM (\r\n                SELECT \r\n                    T." +
                    "[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_tim" +
                    "esheet_query_list.dalnono_timesheet_query_RecordList.id], \r\n                    T.[dalnono." +
                    "timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_lis" +
                    "t.dalnono_timesheet_Record.id], \r\n                    True AS _from0\r\n                FROM" +
                    " ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_qu" +
                    "ery_list] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView499()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report" +
                    "_filterAccount", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_times" +
                    "heet_report_filterAccount\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Sett" +
                    "ings_dalnono_timesheet_report_filterAccount](T3.[dalnono_mv_dalnono_timesheet_report_Settings" +
                    "_dalnono_timesheet_report_filterAccount.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_" +
                    "Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings])\r\n    FRO" +
                    "M (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(ProjectEnti" +
                    "ties.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_fil" +
                    "terAccount.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_report" +
                    "_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], \r\n            T2.[dalnono_mv_" +
                    "dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_repor" +
                    "t_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_repor" +
                    "t_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_" +
                    "report_filterAccount.dalnono_Object.id], \r\n                CreateRef(ProjectEntities.Tim" +
                    "esheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_rep" +
                    "ort_filterAccount.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportS" +
                    "ettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccoun" +
                    "t.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n    " +
                    "                T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_times" +
                    "heet_report_filterAccount.dalnono_Object.id], \r\n                    T.[dalnono.timesheet.r" +
                    "eport.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filte" +
                    "rAccount.dalnono_timesheet_report_Settings.id], \r\n                    True AS _from0\r\n " +
                    "               FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Setting" +
                    "s$dalnono_timesheet_report_filterAccount] AS T\r\n            ) AS T1\r\n        ) AS T2" +
                    "\r\n    ) AS T3");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView500()
        {
            System.Text.StringBuilder builder7 = new System.Text.StringBuilder(2051);
            builder7.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_t" +
                    "imesheet_report_filterContainer\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_r" +
                    "eport_Settings_dalnono_timesheet_report_filterContainer](T3.[dalnono_mv_dalnono_timesheet_rep" +
                    "ort_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], T3.[dalnono" +
                    "_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timeshe" +
                    "et_report_Settings])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_C" +
                    "ontainer\r\n            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_" +
                    "mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_contai" +
                    "ner_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_timesheet_" +
                    "report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], \r" +
                    "\n            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filte" +
                    "rContainer.dalnono_timesheet_report_Settings]\r\n        FROM (\r\n            SELECT --" +
                    " Constructing dalnono_timesheet_report_Settings\r\n                T1.[dalnono_mv_dalnono_time" +
                    "sheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Contain" +
                    "er.id], \r\n                CreateRef(ProjectEntities.TimesheetReportSettings, row" +
                    "(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.c" +
                    "mw_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [c" +
                    "mw_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_tim" +
                    "esheet_report_Settings]\r\n            FROM (\r\n                SELECT \r\n          " +
                    "          T.[dalnono.container.Container] AS [dalnono_mv_dalnono_timesheet_report_Settings_c" +
                    "mw_timesheet_report_filterContainer.dalnono_container_Container.id], \r\n             " +
                    "       T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Setting" +
                    "s_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id], \r\n    " +
                    "                True AS _from0\r\n                FROM ProjectModelStoreContainer." +
                    "[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer] AS T" +
                    "\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report" +
                    "_filterContainer", builder7.ToString());
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView501()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report" +
                    "_filterPool", "\r\n" +
                    "    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_times" +
                    "heet_report_filterPool\r\n        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settin" +
                    "gs_dalnono_timesheet_report_filterPool](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_t" +
                    "imesheet_report_filterPool.dalnono_resourcePool_ResourcePool], T3.[dalnono_mv_dalnono_timeshee" +
                    "t_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing dalnono_resourcePool_ResourcePool\r\n      " +
                    "      CreateRef(ProjectEntities.ResourcePoolResourcePool, row(T2.[dalnono_mv_dalnono_times" +
                    "heet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.i" +
                    "d]), [ProjectModel.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_timesheet_report_Setti" +
                    "ngs_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], \r\n            T2" +
                    ".[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet" +
                    "_report_Settings]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_timesheet_" +
                    "report_Settings\r\n                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_time" +
                    "sheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], \r\n                CreateR" +
                    "ef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Sett" +
                    "ings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id]), [ProjectM" +
                    "odel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timeshee" +
                    "t_report_filterPool.dalnono_timesheet_report_Settings]\r\n            FROM (\r\n            " +
                    "    SELECT \r\n                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_t" +
                    "imesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourceP" +
                    "ool.id], \r\n                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_time" +
                    "sheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings" +
                    ".id], \r\n                    True AS _from0\r\n                FROM ProjectModelStore" +
                    "Container.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool] AS" +
                    " T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
