/*
 * Supplies Entity Framework with mapping views as pairs: the key names an extent, and the value is
 * Entity SQL text that produces that extent's rows. GetView251 through GetView265 fill store-side
 * link tables. Each reads a conceptual association set from the Entities container, takes the id
 * key of both ends, and passes the two keys by position into a Data.Store row type. GetView266
 * through GetView270 go the other way: they read a DataStoreContainer table, rename each dotted
 * store column to an alias, and pass the aliases by position to a Data entity type. No method
 * touches shared state, so calls can come in any order and always return the same text.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Класс, представляющий набор представлений сущностей.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView251()
        {
            // The key is the store extent, DataStoreContainer followed by the link table name, and
            // the value is the query that fills it. The inner SELECT turns each association row
            // into two key values. For example, a workspace with id 7 linked to a dashboard with
            // id 12 gives the pair (7, 12). The outer SELECT VALUE then hands that pair by
            // position, workspace first, to the Data.Store type, so swapping the two argument
            // columns would bind each key to the other end's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard\r\n" +
                "        [Data.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard](T1.[dalnono_mv_cm" +
                "w_workspace_Workspace$dalnono_container_dashboard.dalnono.workspace.Workspace], T1.[dalnono_" +
                "mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.dashboard.Dashboard])\r\n  " +
                "  FROM (\r\n        SELECT \r\n            Key(T.dalnono_workspace_Workspace).id AS [" +
                "dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.workspace.Workspace], " +
                "\r\n            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_workspace_Workspac" +
                "e$dalnono_container_dashboard.dalnono.dashboard.Dashboard], \r\n            True AS _from0\r\n" +
                "        FROM Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard AS T\r\n " +
                "   ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView252()
        {
            // This view has the same shape as the dashboard view, with DataSet as the second end.
            // The Entities source set is spelled with an underscore where the store extent uses a
            // dollar sign. When either set is renamed, both spellings must be changed together or
            // the view names a set that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset\r" +
                "\n        [Data.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset](T1.[dalnono_mv_" +
                "dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.workspace.Workspace], T1.[dalnono_m" +
                "v_dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.dataset.DataSet])\r\n    FROM (" +
                "\r\n        SELECT \r\n            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_w" +
                "orkspace_Workspace$dalnono_container_dataset.dalnono.workspace.Workspace], \r\n            Ke" +
                "y(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_data" +
                "set.dalnono.dataset.DataSet], \r\n            True AS _from0\r\n        FROM Entities.dalnono_" +
                "mv_dalnono_workspace_Workspace_dalnono_container_dataset AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView253()
        {
            // The second end is ContainerItem from the container namespace, reached through the
            // dalnono_container_ContainerItem role. One association row gives one store row. A
            // workspace holding three items therefore appears as three rows that share the
            // workspace id and differ in the item id.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item\r\n" +
                "        [Data.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item](T1.[dalnono_mv_dalnono_" +
                "workspace_Workspace$dalnono_container_item.dalnono.workspace.Workspace], T1.[dalnono_mv_dalnono_w" +
                "orkspace_Workspace$dalnono_container_item.dalnono.container.ContainerItem])\r\n    FROM (\r\n  " +
                "      SELECT \r\n            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_worksp" +
                "ace_Workspace$dalnono_container_item.dalnono.workspace.Workspace], \r\n            Key(T.dalnono" +
                "_container_ContainerItem).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item" +
                ".dalnono.container.ContainerItem], \r\n            True AS _from0\r\n        FROM Entities" +
                ".dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            // The report link set uses Dashboard as its second end type. Report links and
            // dashboard links differ only in the association set they read and the store extent
            // they build, so a dashboard key can appear in either table without conflict.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report\r" +
                "\n        [Data.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report](T1.[dalnono_mv_" +
                "dalnono_workspace_Workspace$dalnono_container_report.dalnono.workspace.Workspace], T1.[dalnono_mv" +
                "_dalnono_workspace_Workspace$dalnono_container_report.dalnono.dashboard.Dashboard])\r\n    FROM " +
                "(\r\n        SELECT \r\n            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_" +
                "workspace_Workspace$dalnono_container_report.dalnono.workspace.Workspace], \r\n            Ke" +
                "y(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_r" +
                "eport.dalnono.dashboard.Dashboard], \r\n            True AS _from0\r\n        FROM Entities" +
                ".dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            // The first end here is WorkspaceList, not Workspace. Its key is read through the
            // dalnono_workspace_WorkspaceList role, so a rename of that role must be mirrored in
            // this string.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_list" +
                "Item\r\n        [Data.Store.dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem](" +
                "T1.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.workspace.Worksp" +
                "aceList], T1.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.conta" +
                "iner.ListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_workspace_Work" +
                "spaceList).id AS [dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.wo" +
                "rkspace.WorkspaceList], \r\n            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_cm" +
                "w_workspace_WorkspaceList$dalnono_container_listItem.dalnono.container.ListItem], \r\n       " +
                "     True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_con" +
                "tainer_listItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // The mvo link sets start here, and the query shape is unchanged: DataSet is the first
            // end and Column the second. Each association row yields one link row. A data set with
            // no columns contributes no rows, because the view is only a projection of the
            // association set and has no outer join.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns\r\n        [" +
                "Data.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_datase" +
                "t_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSe" +
                "t$dalnono_dataset_columns.dalnono.dataset.Column])\r\n    FROM (\r\n        SELECT \r\n            K" +
                "ey(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.cm" +
                "w.dataset.DataSet], \r\n            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_datase" +
                "t_DataSet$dalnono_dataset_columns.dalnono.dataset.Column], \r\n            True AS _from0\r\n  " +
                "      FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            // The keys come from the DataSet and GroupBy ends. A data set with no groupings
            // therefore adds no rows at all, rather than a row whose second column is null.
            // Renaming the GroupBy key from id would break this string and the dataview
            // sourceGroupBy view further down.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy\r\n   " +
                "     [Data.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy](T1.[dalnono_mvo_dalnono_data" +
                "set_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_Data" +
                "Set$dalnono_dataset_groupBy.dalnono.dataset.GroupBy])\r\n    FROM (\r\n        SELECT \r\n        " +
                "    Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy" +
                ".dalnono.dataset.DataSet], \r\n            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_da" +
                "taset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy], \r\n            True AS _from0" +
                "\r\n        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // This mirrors the groupBy view for sort entries. The dataview sourceSortBy view
            // further down reads the same SortBy type through the same role name but fills a
            // different store extent. A change to the SortBy key or role must be made in both
            // strings.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy\r\n    " +
                "    [Data.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy](T1.[dalnono_mvo_dalnono_datas" +
                "et_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSe" +
                "t$dalnono_dataset_sortBy.dalnono.dataset.SortBy])\r\n    FROM (\r\n        SELECT \r\n            K" +
                "ey(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono" +
                ".dataset.DataSet], \r\n            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_datase" +
                "t_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy], \r\n            True AS _from0\r\n    " +
                "    FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // SystemDataSet has its own link table to Column, separate from the DataSet one above.
            // The Column end is the same type in both, so one column key can show up in either
            // store table, each paired with a different owner.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_column" +
                "s\r\n        [Data.Store.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns](T1.[c" +
                "mw_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], T" +
                "1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column])\r\n   " +
                " FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono" +
                "_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], \r\n" +
                "            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_da" +
                "taset_columns.dalnono.dataset.Column], \r\n            True AS _from0\r\n        FROM Enti" +
                "ties.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // This pairs a DataView end with GroupBy from the dataset namespace, so the two ends
            // come from different sub-namespaces. Each bracketed alias keeps the full type name of
            // its end after the set name. That keeps the two aliases distinct even though both
            // read a key property called id.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroup" +
                "By\r\n        [Data.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy](T" +
                "1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataview.DataView]" +
                ", T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataset.GroupBy" +
                "])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataview_DataView).id AS" +
                " [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataview.DataView]," +
                " \r\n            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_d" +
                "ataview_sourceGroupBy.dalnono.dataset.GroupBy], \r\n            True AS _from0\r\n        " +
                "FROM Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy AS T\r\n    ) A" +
                "S T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // The second end is dalnono.Object, the only end type in this group that sits outside
            // a sub-namespace. Its key is still read as id.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourcePar" +
                "ameters\r\n        [Data.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourcePara" +
                "meters](T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.datavi" +
                "ew.DataView], T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono." +
                "Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataview_DataView).id" +
                " AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.dataview.Data" +
                "View], \r\n            Key(T.dalnono_Object).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_data" +
                "view_sourceParameters.dalnono.Object], \r\n            True AS _from0\r\n        FROM Enti" +
                "ties.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // This is the sort-entry companion of the sourceGroupBy view. Only three things
            // differ: the association set, the role dalnono_dataset_SortBy, and the store extent.
            // The DataView end is read exactly as in the other dataview views.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSor" +
                "tBy\r\n        [Data.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy](T" +
                "1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], " +
                "T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataset.SortBy])\r\n " +
                "   FROM (\r\n        SELECT \r\n            Key(T.dalnono_dataview_DataView).id AS [dalnono" +
                "_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], \r\n   " +
                "         Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview" +
                "_sourceSortBy.dalnono.dataset.SortBy], \r\n            True AS _from0\r\n        FROM Entit" +
                "ies.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // This links a history Record to Account through the ignoredBy role. Each association
            // row gives one row. A record ignored by two accounts becomes two store rows with the
            // same record id and different account ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy\r\n" +
                "        [Data.Store.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy](T1.[dalnono_mvo_dalnono_" +
                "history_Record$dalnono_history_ignoredBy.dalnono.history.Record], T1.[dalnono_mvo_dalnono_history" +
                "_Record$dalnono_history_ignoredBy.dalnono.account.Account])\r\n    FROM (\r\n        SELECT \r\n  " +
                "          Key(T.dalnono_history_Record).id AS [dalnono_mvo_dalnono_history_Record$dalnono_history_ign" +
                "oredBy.dalnono.history.Record], \r\n            Key(T.dalnono_account_Account).id AS [dalnono_mvo_" +
                "dalnono_history_Record$dalnono_history_ignoredBy.dalnono.account.Account], \r\n            True AS " +
                "_from0\r\n        FROM Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy AS T\r\n    " +
                ") AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // UserQuery and Parameter both live in the query namespace. As in every link view
            // here, only the id key of each end is carried over, so no other member of either
            // entity reaches the link table.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter\r\n" +
                "        [Data.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[dalnono_mvo_dalnono_" +
                "query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo_dalnono_query_U" +
                "serQuery$dalnono_query_parameter.dalnono.query.Parameter])\r\n    FROM (\r\n        SELECT \r\n  " +
                "          Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_par" +
                "ameter.dalnono.query.UserQuery], \r\n            Key(T.dalnono_query_Parameter).id AS [dalnono_mvo_" +
                "dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], \r\n            True AS _" +
                "from0\r\n        FROM Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter AS T\r\n    ) A" +
                "S T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // Both ends sit directly under dalnono, with no sub-namespace. Their keys are read as
            // id like every other end in this file.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant\r\n        [" +
                "Data.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono_UserPropert" +
                "y$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVaria" +
                "nt.dalnono.ValueVariant])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_UserProp" +
                "erty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], \r\n      " +
                "      Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.V" +
                "alueVariant], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mvo_dalnono_UserP" +
                "roperty_dalnono_valueVariant AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей Entities.AccountAccount
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // The AccountAccount view is assembled in pieces because the text is long. The
            // capacity given to StringBuilder is only a starting size. If the appended text is
            // longer, the builder grows, and if it is shorter the spare space stays empty, so the
            // number need not match the final length.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3967);
            // Entity SQL binds the constructor arguments listed here by position to the members of
            // Data.AccountAccount. A member added to or moved in that type needs the same change
            // in this list and in the inner SELECT. A mismatch would put values into the wrong
            // members or fail when the view is validated.
            builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccount\r\n        [Data.Account");
            builder.Append("Account](T1.AccountAccount_id, T1.AccountAccount_creator, T1.AccountAcco");
            builder.Append("unt_creationDate, T1.AccountAccount_lastWriteDate, T1.AccountAccount_name");
            builder.Append(", T1.AccountAccount_fullName, T1.AccountAccount_manager, T1.AccountAccoun");
            builder.Append("t_mbox, T1.AccountAccount_phone, T1.AccountAccount_instantMessagingId, T1");
            builder.Append(".AccountAccount_username, T1.AccountAccount_active, T1.AccountAccount_las");
            builder.Append("tLoginDate, T1.AccountAccount_localization, T1.AccountAccount_sid, T1.Acc");
            builder.Append("ountAccount_dueDateNotificationDays, T1.AccountAccount_workspace, T1.Acco");
            builder.Append("untAccount_password, T1.AccountAccount_noDefaultDatasets, T1.AccountAccou");
            builder.Append("nt_taskContainer, T1.AccountAccount_userpic, T1.AccountAccount_userpicUri");
            builder.Append(", T1.AccountAccount_title, T1.AccountAccount_department, T1.AccountAccoun");
            builder.Append("t_authenticationMethod, T1.AccountAccount_defaultAuthenticationMethod, T1.");
            builder.Append("AccountAccount_substitute, T1.AccountAccount_substituteDateFrom, T1.Accoun");
            builder.Append("tAccount_substituteDateTo, T1.AccountAccount_isLokedOut, T1.AccountAccount");
            builder.Append("_failedPasswordAttemptWindowStart, T1.AccountAccount_failedPasswordAttempt");
            builder.Append("Count, T1.AccountAccount_enableAutologTime, T1.AccountAccount_currentActiv");
            builder.Append("ity, T1.AccountAccount_currentActivityStart)\r\n    FROM (\r\n        SELECT \r");
            // The inner SELECT renames each store column to the alias the constructor reads. The
            // creator, creationDate and lastWriteDate columns sit directly under dalnono rather
            // than under dalnono.account, so their bracketed names are shorter than the rest.
            builder.Append("\n            T.id AS AccountAccount_id, \r\n            T.[dalnono.creator] AS");
            builder.Append(" AccountAccount_creator, \r\n            T.[dalnono.creationDate] AS AccountAcco");
            builder.Append("unt_creationDate, \r\n            T.[dalnono.lastWriteDate] AS AccountAccount_l");
            // The conceptual name member is filled from the store column displayName, not from a
            // column called name. Every other member keeps its store column's last segment as its
            // alias suffix, so this is the one rename to check when either side changes.
            builder.Append("astWriteDate, \r\n            T.[dalnono.account.displayName] AS AccountAccount");
            builder.Append("_name, \r\n            T.[dalnono.account.fullName] AS AccountAccount_fullName, ");
            builder.Append("\r\n            T.[dalnono.account.manager] AS AccountAccount_manager, \r\n        ");
            // Each Append here joins several literals with plus signs, and the split points fall
            // inside identifiers, such as between account and phone. Only the joined text matters.
            // An edit near a boundary must keep every character, or a column name comes out broken
            // and the view fails to parse or bind.
            builder.Append("    T.[dalnono.account.mbox] AS AccountAccount_mbox, \r\n            T.[dalnono.accou" +
                    "nt.phone] AS AccountAccount_phone, " +
                    "\r\n            T.[dalnono.account.instantMessagingId] AS AccountAccount_instantMes" +
                    "sagingId, \r\n            T.[dalnono.account.username] AS AccountAccount_username,");
            // Values pass straight through, and the query has no WHERE clause. Every row of
            // dalnono_account_Account therefore becomes one AccountAccount entity, whatever its
            // active flag holds. Filtering by active status, if needed, has to happen in queries
            // over the entity set.
            builder.Append(" \r\n            T.[dalnono.account.active] AS AccountAccount_active, \r\n       " +
                    "     T.[dalnono.account.lastLoginDate] AS AccountAccount_lastLoginDate, \r\n          " +
                    "  T.[dalnono.account.localization] AS AccountAccount_localization, \r\n            T.[" +
                    "dalnono.account.sid] AS AccountAccount_sid, \r\n            T.[dalnono.account.dueDateNoti" +
                    "ficationDays] AS AccountAccount_dueDateNotificationDays, \r\n            T.[dalnono.acc" +
                    "ount.workspace] AS AccountAccount_workspace, \r\n            T.[dalnono.account.passwo" +
                    "rd] AS AccountAccount_password, \r\n            T.[dalnono.account.noDefaultDatasets]" +
                    " AS AccountAccount_noDefaultDatasets, \r\n            T.[dalnono.account.taskContainer" +
                    "] AS AccountAccount_taskContainer, \r\n            T.[dalnono.account.userpic] AS Accou");
            // The userpic and userpicUri columns are separate store columns mapped to separate
            // members. Neither is derived from the other in this view, so each must be kept in
            // step with its own column.
            builder.Append("ntAccount_userpic, \r\n            T.[dalnono.account.userpicUri] AS AccountAcco" +
                    "unt_userpicUri, " +
                    "\r\n            T.[dalnono.account.title] AS AccountAccount_title, \r\n            T.[c" +
                    "mw.account.department] AS AccountAccount_department, \r\n            T.[dalnono.account.");
            // This fragment begins mid-identifier, continuing the "dalnono.account." text that the
            // previous Append ended with. The boundary must not gain or lose characters.
            builder.Append("authenticationMethod] AS AccountAccount_authenticationMethod, \r\n          " +
                    "  T.[dalnono.account.defaultAuthenticationMethod] AS AccountAccount_defaultAuthenticationMethod, \r\n            T.[dalnono.account.substitute] AS AccountAccount_substitute, \r\n            T.[dalnono.account.substituteDateFrom] AS AccountAccount_substituteDateFrom, \r\n   ");
            // The lockout columns isLokedOut, failedPasswordAttemptWindowStart and
            // failedPasswordAttemptCount are read as plain values. The view neither computes nor
            // resets them, so whatever the store row holds is what the entity shows.
            builder.Append("         T.[dalnono.account.substituteDateTo] AS AccountAccount_substituteDateT" +
                    "o, \r\n            T.[dalnono.account.isLokedOut] AS AccountAccount_isLokedOut, \r\n     " +
                    "       T.[dalnono.account.failedPasswordAttemptWindowStart] AS AccountAccount_failedP" +
                    "asswordAttemptWindowStart, \r\n            T.[dalnono.account.failedPasswordAttemptCo" +
                    "unt] AS AccountAccount_failedPasswordAttemptCount, \r\n            T.[dalnono.account.");
            // This closes the inner SELECT and names its source, the dalnono_account_Account
            // table, as T; the outer query reads the inner result as T1. The last alias,
            // currentActivityStart, matches the last constructor argument at the top, which keeps
            // the positional lists the same length.
            builder.Append("enableAutologTime] AS AccountAccount_enableAutologTime, \r\n            T.[c" +
                    "mw.account.currentActivity] AS AccountAccount_currentActivity, \r\n            T.[" +
                    "dalnono.account.currentActivityStart] AS AccountAccount_currentActivityStart, " +
                    "\r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_account_Accoun" +
                    "t AS T\r\n    ) AS T1");
            // The key here is the conceptual entity set, not a DataStoreContainer name, the
            // reverse of the link views above. This view builds entities from store rows instead
            // of store rows from associations.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccount", builder.ToString());
        }
        
        /// <summary>
        /// Представление данных для набора сущностей Entities.AccountAccountInfo
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // This reads dalnono_account_AccountInfo, a table apart from the account table, whose
            // columns sit under dalnono.account.info. It carries a subset of the account contact
            // fields plus isFollowed. Unlike AccountAccount, it has no creator, date or credential
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountInfo", "\r\n    SELECT VALUE -- Constructing AccountAccountInfo\r\n        [Data.Account" +
                    "AccountInfo](T1.AccountAccountInfo_id, T1.AccountAccountInfo_fullName, T1.Accou" +
                    "ntAccountInfo_manager, T1.AccountAccountInfo_mbox, T1.AccountAccountInfo_phone," +
                    " T1.AccountAccountInfo_instantMessagingId, T1.AccountAccountInfo_userpicUri, T1." +
                    "AccountAccountInfo_title, T1.AccountAccountInfo_department, T1.AccountAccountInf" +
                    "o_isFollowed)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountAccountI" +
                    "nfo_id, \r\n            T.[dalnono.account.info.fullName] AS AccountAccountInfo_fullNam" +
                    "e, \r\n            T.[dalnono.account.info.manager] AS AccountAccountInfo_manager, \r\n " +
                    "           T.[dalnono.account.info.mbox] AS AccountAccountInfo_mbox, \r\n            T.[" +
                    "dalnono.account.info.phone] AS AccountAccountInfo_phone, \r\n            T.[dalnono.account." +
                    "info.instantMessagingId] AS AccountAccountInfo_instantMessagingId, \r\n            T." +
                    "[dalnono.account.info.userpicUri] AS AccountAccountInfo_userpicUri, \r\n            T.[dalnono." +
                    "account.info.title] AS AccountAccountInfo_title, \r\n            T.[dalnono.account.info." +
                    "department] AS AccountAccountInfo_department, \r\n            T.[dalnono.account.info.is" +
                    "Followed] AS AccountAccountInfo_isFollowed, \r\n            True AS _fro" +
                    "m0\r\n        FROM DataStoreContainer.dalnono_account_AccountInfo AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей Entities.AccountAccountLink
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // The view has three members: id from T.id, name from linkName, and id1 from linkId.
            // The 1 suffix keeps the second id apart from the row key inside T1, and the
            // constructor takes the row key first.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountLink", "\r\n    SELECT VALUE -- Constructing AccountAccountLink\r\n        [Data.AccountAc" +
                    "countLink](T1.AccountAccountLink_id, T1.AccountAccountLink_name, T1.AccountAccou" +
                    "ntLink_id1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountAccountL" +
                    "ink_id, \r\n            T.[dalnono.account.linkName] AS AccountAccountLink_name, \r\n   " +
                    "         T.[dalnono.account.linkId] AS AccountAccountLink_id1, \r\n            True AS _f" +
                    "rom0\r\n        FROM DataStoreContainer.dalnono_account_AccountLink AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Представление данных для набора сущностей Entities.AccountAccountSettings
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // The capacity of 2298 is a starting size, as in the AccountAccount view; the result
            // does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2298);
            // The argument order here is this type's own member order, not the AccountAccount
            // order; for instance, manager comes after department. Each list must follow its own
            // type, because Entity SQL binds these arguments by position.
            builder.Append("\r\n    SELECT VALUE -- Constructing AccountAccountSettings\r\n        [Data.Account");
            builder.Append("AccountSettings](T1.AccountAccountSettings_id, T1.AccountAccountSettings_" +
                    "id1, T1.AccountAccountSettings_oldPassword, T1.AccountAccountSettings_newPasswor" +
                    "d, T1.AccountAccountSettings_dueDateNotificationDays, T1.AccountAccountSettings_" +
                    "authenticationMethod, T1.AccountAccountSettings_userpicUri, T1.AccountAccountSet" +
                    "tings_title, T1.AccountAccountSettings_department, T1.AccountAccountSettings_mana" +
                    "ger, T1.AccountAccountSettings_mbox, T1.AccountAccountSettings_phone, T1.AccountA" +
                    "ccountSettings_instantMessagingId, T1.AccountAccountSettings_substitute, T1.Accou" +
                    "ntAccountSettings_substituteDateFrom, T1.AccountAccountSettings_substituteDateTo" +
                    ", T1.AccountAccountSettings_enableAutologTime)\r\n    FROM (\r\n        SELECT \r\n ");
            // Every store column in this table has a my prefix that the aliases drop, so myTitle
            // becomes AccountAccountSettings_title. myId becomes id1 to stay apart from the row
            // key T.id, and myOldPassword and myNewPassword fill oldPassword and newPassword.
            builder.Append("           T.id AS AccountAccountSettings_id, \r\n            T.[dalnono.account" +
                    ".myId] AS AccountAccountSettings_id1, \r\n            T.[dalnono.account.myOldPassword]" +
                    " AS AccountAccountSettings_oldPassword, \r\n            T.[dalnono.account.myNewPassword" +
                    "] AS AccountAccountSettings_newPassword, \r\n            T.[dalnono.account.myDueDateNot" +
                    "ificationDays] AS AccountAccountSettings_dueDateNotificationDays, \r\n            T" +
                    ".[dalnono.account.myAuthenticationMethod] AS AccountAccountSettings_authenticationMeth" +
                    "od, \r\n            T.[dalnono.account.myUserpicUri] AS AccountAccountSettings_userpicUr" +
                    "i, " +
                    "\r\n            T.[dalnono.account.myTitle] AS AccountAccountSettings_title, \r\n       " +
                    "     T.[dalnono.account.myDepartment] AS AccountAccountSettings_department, \r\n       " +
                    "     T.[dalnono.account.myManager] AS AccountAccountSettings_manager, \r\n            T." +
                    "[dalnono.account.myMbox] AS AccountAccountSettings_mbox, \r\n            T.[dalnono.account.m" +
                    "yPhone] AS AccountAccountSettings_phone, \r\n            T.[dalnono.account.myInstantMes" +
                    "sagingId] AS AccountAccountSettings_instantMessagingId, \r\n            T.[dalnono.accoun" +
                    "t.mySubstitute] AS AccountAccountSettings_substitute, \r\n            T.[dalnono.account.");
            // This fragment continues the "dalnono.account." prefix left open by the previous
            // Append. It closes the view with the _from0 constant and the store source table.
            builder.Append("mySubstituteDateFrom] AS AccountAccountSettings_substituteDateFrom, \r\n    " +
                    "        T.[dalnono.account.mySubstituteDateTo] AS AccountAccountSettings_substituteDate" +
                    "To, \r\n            T.[dalnono.account.myEnableAutologTime] AS AccountAccountSettings_enableAutologTime, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_account_AccountSettings AS T\r\n    ) AS T1");
            // The settings view is returned under its Entities set name. ToString joins the pieces
            // into the single text that the pair carries, and a new builder is made on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountAccountSettings", builder.ToString());
        }
        
        /// <summary>
        /// Представление данных для набора сущностей Entities.AccountGroup
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // The groupDescription column maps to the description member, and userCount and sid
            // pass through under their own names. Group rows come from the dalnono_account_Group
            // store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.AccountGroup", "\r\n    SELECT VALUE -- Constructing AccountGroup\r\n        [Data.AccountGroup](T1.Acc" +
                    "ountGroup_id, T1.AccountGroup_groupName, T1.AccountGroup_description, T1.Account" +
                    "Group_userCount, T1.AccountGroup_sid)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS AccountGroup_id, \r\n            T.[dalnono.account.groupName] AS AccountGroup_gro" +
                    "upName, \r\n            T.[dalnono.account.groupDescription] AS AccountGroup_description" +
                    ", \r\n            T.[dalnono.account.userCount] AS AccountGroup_userCount, \r\n           " +
                    " T.[dalnono.account.sid] AS AccountGroup_sid, \r\n            True AS _from0\r\n        F" +
                    "ROM DataStoreContainer.dalnono_account_Group AS T\r\n    ) AS T1");
        }
    }
}
