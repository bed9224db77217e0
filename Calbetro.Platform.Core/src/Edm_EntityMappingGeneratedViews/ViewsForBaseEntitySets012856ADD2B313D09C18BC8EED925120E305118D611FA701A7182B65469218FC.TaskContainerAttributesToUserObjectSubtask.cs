/*
 * Supplies Entity Framework mapping views as fixed Entity SQL text. Each private method returns a
 * new pair: the key names a conceptual entity set in the Entities container, and the value is the
 * query that builds that set from one DataStoreContainer table. Every query has the same shape. It
 * reads two key columns from a two-column table and turns each key into a typed entity reference
 * with CreateRef, one nested SELECT per reference. It then passes both references by position to
 * the set's type constructor. The methods share no state and can be called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Mapping;
using System.Data.Common;

# pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView457.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView457.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView457()
		{
            // Pairs task containers with container attributes. The innermost SELECT renames the
            // two dotted store columns to flat aliases ending in .id. The next level wraps the
            // task container key in a reference to ContainerContainer typed
            // Data.TaskContainerTaskContainer. The level above wraps the attributes key in a
            // reference to ContainerAttributes. For example, a row holding attributes key 7 and
            // task container key 3 becomes one instance built from a reference to attributes 7 and
            // a reference to container 3. There is no WHERE or DISTINCT, so every store row,
            // duplicates included, yields exactly one instance.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id]), [Data.ContainerAttributes]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_container_Attributes.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView458.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView458.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView458()
		{
            // Same shape for dashboards, reading the ..._container_dashboard table and referencing
            // DashboardDashboard. The task container reference is built one level in, and the
            // dashboard reference one level out, so each level converts exactly one raw key and
            // forwards the other column unchanged. The type constructor takes the dashboard
            // reference first and the task container reference second. Entity SQL constructors are
            // positional, so swapping these arguments, or reordering the members of the
            // constructed type, would put each reference into the member meant for the other.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dashboard.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dashboard] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView459.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView459.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView459()
		{
            // Pairs task containers with data sets, referencing DatasetDataSet for the data set
            // key. Store column names contain dots, as in [dalnono.dataset.DataSet], and the table
            // name contains a dollar sign. The square brackets make each of them a single
            // identifier. Without brackets, the dots would be read as member access and the query
            // text would no longer name these columns. The left-hand string must keep naming the
            // same set that the query constructs, differing only in the Entities versus Data
            // prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView460.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView460.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView460()
		{
            // Pairs task containers with container items, referencing ContainerContainerItem.
            // After T1, the raw item key travels unchanged through T2 and is only turned into a
            // reference at the T3 level. T3 therefore exposes two references and no raw keys,
            // which is what the outer constructor needs. Adding a third column to this view would
            // mean carrying it explicitly through every nesting level. Otherwise the outer levels
            // cannot see it, because each SELECT lists its columns by name.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView461.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView461.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView461()
		{
            // Reads the ..._container_report table but, like the dashboard view above, takes its
            // key from [dalnono.dashboard.Dashboard]. It references the DashboardDashboard set
            // typed Data.DashboardDashboard. Only the table, the aliases and the constructed set
            // differ. The two sets therefore draw from separate store tables even though both
            // point at the same dashboard type. Rows added to one table never show up in the other
            // set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView462.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView462.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView462()
		{
            // Both references point into the same entity set, Entities.ContainerContainer, but
            // with different types. The task container key is typed
            // Data.TaskContainerTaskContainer and the workspace key is typed
            // Data.WorkspaceWorkspace. The third CreateRef argument fixes the reference type, so
            // the set name alone does not say which kind of entity is referenced. For example, a
            // row with task container 4 and workspace 9 gives a TaskContainer-typed reference to
            // key 4 and a Workspace-typed reference to key 9. Unlike the views above, here the
            // task container reference is the first constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace
        [Data.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_taskContainer_TaskContainer
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id]), [Data.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView463.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView463.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView463()
		{
            // Pairs timesheet activities with timesheet records, referencing
            // TimesheetActivityActivity and TimesheetRecord. Each CreateRef wraps its key in row()
            // with a single field, so these views rely on both target sets having single-member
            // keys. A target with a composite key would need every key member listed inside row(),
            // in key order, or the reference could not be formed. The activity reference is built
            // in the outermost level and is the first constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord
        [Data.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord](T3.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity], T3.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_activity_Activity
            CreateRef(Entities.TimesheetActivityActivity, row(T2.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id]), [Data.TimesheetActivityActivity]) AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity], 
            T2.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id], 
                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record.id]), [Data.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.activity.Activity] AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView464.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView464.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView464()
		{
            // Pairs general activities with entries in the Object set, typed Data.Object, from the
            // ..._GeneralActivity$dalnono_systemType table. CreateRef only builds a reference from
            // key values. The query has no join against Object or
            // TimesheetActivityGeneralActivity, so the view itself never checks that either key
            // exists in its target set. Whatever key values the store row holds are passed through
            // as references.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType
        [Data.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
        FROM (
            SELECT -- Constructing dalnono_timesheet_activity_GeneralActivity
                T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id]), [Data.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView465.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView465.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView465()
		{
            // Same shape as the previous view, with TimesheetQueryArgs in place of
            // GeneralActivity. The Object reference again comes first in the constructor. This
            // view reads its own table,
            // ..._timesheet_query_Args$dalnono_timesheet_query_itemSystemType, and builds its own
            // set. A change to one of these two store tables or sets therefore leaves the other
            // view's text untouched and must be made in each string separately.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType
        [Data.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType](T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args]
        FROM (
            SELECT -- Constructing dalnono_timesheet_query_Args
                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args.id]), [Data.TimesheetQueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView466.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView466.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView466()
		{
            // Pairs record lists with timesheet records, and the RecordList reference is the first
            // constructor argument. For example, rows (list 12, record 30) and (list 12, record
            // 31) produce two instances that share a reference to list 12. A list that has no rows
            // in this table produces no instances at all, because the view only reads this one
            // table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list
        [Data.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_query_RecordList
            CreateRef(Entities.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id]), [Data.TimesheetQueryRecordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], 
            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [Data.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView467.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView467.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView467()
		{
            // Pairs timesheets with their records, and the Record reference comes first in the
            // constructor. References to records appear in this view and in the activity and
            // record-list views above. All of them point at Entities.TimesheetRecord typed
            // Data.TimesheetRecord. Renaming that set or type means editing each of these strings,
            // because the names are plain text resolved only when the query is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record
        [Data.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_timesheet_Record
            CreateRef(Entities.TimesheetRecord, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id]), [Data.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id]), [Data.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView468.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView468.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView468()
		{
            // Pairs trash item lists with trash items, referencing TrashTrashItem and
            // TrashTrashItemsList. The lines marked with a double dash are Entity SQL line
            // comments inside the query text and do not change the result. The text is a verbatim
            // C# string, so a double quote added to it would have to be doubled to keep the string
            // closed.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem
        [Data.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem](T3.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem], T3.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList])
    FROM (
        SELECT -- Constructing dalnono_trash_TrashItem
            CreateRef(Entities.TrashTrashItem, row(T2.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id]), [Data.TrashTrashItem]) AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem], 
            T2.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList]
        FROM (
            SELECT -- Constructing dalnono_trash_TrashItemsList
                T1.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id], 
                CreateRef(Entities.TrashTrashItemsList, row(T1.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList.id]), [Data.TrashTrashItemsList]) AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList]
            FROM (
                SELECT 
                    T.[dalnono.trash.TrashItem] AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id], 
                    T.[dalnono.trash.TrashItemsList] AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

		/// <summary>
		/// Returns the view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView469.
		/// </summary>
		/// <returns>The view query mapping for Edm_EntityMappingGeneratedViews.ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC.GetView469.</returns>
        private System.Collections.Generic.KeyValuePair<string,string> GetView469()
		{
            // Pairs user objects with Object entries from the ..._UserObject$dalnono_subtask
            // table. The Object reference is built outermost and the UserObject reference one
            // level in. For example, a row with object key 5 and user object key 2 yields one
            // instance holding a Data.Object reference to 5 and a Data.UserObject reference to 2.
            // Every row of the table produces one instance.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_UserObject_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_subtask
        [Data.dalnono_mv_dalnono_UserObject_dalnono_subtask](T3.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject.id]), [Data.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
