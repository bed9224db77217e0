/*
 * Defines Entity SQL query views for two-column store tables, one view per method. Each method
 * returns a pair made of an entity set name and the query text. Every query reads one store table
 * from ModelStoreContainer and renames both id columns. It turns them into typed entity references
 * with CreateRef in two nested steps, then builds one instance of a model type from the two
 * references. The methods take no input, keep no state and share no fields, so repeated calls
 * return equal pairs. The key must name an entity set of the Entities container whose element type
 * is the type the query constructs.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Collections.Generic;
    
    /// <summary>
    /// The type contains pre-generated views that can be associated with <see cref="ObjectContext"/> and used at runtime.
    /// GUID:1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the set that pairs a dashboard with a task container. Every call
        /// builds a new pair from the same two constant strings, so the result never varies.
        /// </summary>
        private KeyValuePair<string, string> GetView516()
        {
            // The key is the container prefix "Entities." plus a set name that matches the store
            // table name with its $ replaced by _. The task container reference points into set
            // Entities.ContainerContainer yet is typed Model.TaskContainerTaskContainer, so the
            // reference's type comes from the third CreateRef argument, not from the set name.
            // Example: a store row holding 7 in [dalnono.dashboard.Dashboard] and 42 in
            // [dalnono.taskContainer.TaskContainer] yields one instance. Its first reference names
            // key 7 in Entities.DashboardDashboard and its second names key 42 in
            // Entities.ContainerContainer.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_report.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a task container with a workspace, read from the
        /// store table whose name ends in $dalnono_taskContainer_workspace.
        /// </summary>
        private KeyValuePair<string, string> GetView517()
        {
            // The nesting runs inside out: the innermost SELECT renames the raw columns into long
            // dotted aliases, the next level wraps the second column in CreateRef and passes the
            // first through, and the outer level wraps the first. Each level reads the previous
            // level's aliases by their exact text, so renaming an alias in one place breaks the
            // level above it. Both references target Entities.ContainerContainer but carry the
            // different types Model.TaskContainerTaskContainer and Model.WorkspaceWorkspace.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace
        [Model.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_taskContainer_TaskContainer
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id]), [Model.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace.id]), [Model.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_taskContainer_TaskContainer.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_taskContainer_workspace.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a timesheet activity with a timesheet record. It
        /// gives one instance per row of its store table, with no filter, join or DISTINCT, so
        /// duplicate store rows give duplicate instances.
        /// </summary>
        private KeyValuePair<string, string> GetView518()
        {
            // The store columns [dalnono.timesheet.activity.Activity] and
            // [dalnono.timesheet.Record] need brackets because their dots would otherwise read as
            // member access. Each row(...) has one field, so the target sets
            // Entities.TimesheetActivityActivity and Entities.TimesheetRecord must each have a
            // single key member; a two-part key would need two fields. Example: store values 3 and
            // 15 give references to key 3 in the activity set and key 15 in the record set.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord
        [Model.dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord](T3.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity], T3.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_activity_Activity
            CreateRef(Entities.TimesheetActivityActivity, row(T2.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id]), [Model.TimesheetActivityActivity]) AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity], 
            T2.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id], 
                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.activity.Activity] AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_activity_Activity.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_activity_Activity_dalnono_timesheet_activity_itemRecord.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a general activity with a system type, where the
        /// system type end is typed Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView519()
        {
            // The Object reference is made against Entities.Object with type Model.Object. The
            // query args, subtask and user object system type views in this file use the same
            // target, so renaming that set means editing all four queries. The type constructor
            // takes its arguments by position, so the Object reference comes first and the general
            // activity reference second; that order must follow the member order of the
            // constructed type.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType
        [Model.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
        FROM (
            SELECT -- Constructing dalnono_timesheet_activity_GeneralActivity
                T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id]), [Model.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a timesheet query args item with a system type,
        /// read from the store table whose name ends in $dalnono_timesheet_query_itemSystemType.
        /// </summary>
        private KeyValuePair<string, string> GetView520()
        {
            // Trace: a store row with [dalnono.Object] = 5 and [dalnono.timesheet.query.Args] = 9
            // becomes, in T1, aliases ending .dalnono_Object.id = 5 and
            // .dalnono_timesheet_query_Args.id = 9. T2 swaps the 9 for a reference into
            // Entities.TimesheetQueryArgs, and T3 swaps the 5 for a reference into
            // Entities.Object. SELECT VALUE then builds
            // Model.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType
            // from the two references.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType
        [Model.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType](T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args]
        FROM (
            SELECT -- Constructing dalnono_timesheet_query_Args
                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id], 
                CreateRef(Entities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args.id]), [Model.TimesheetQueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_itemSystemType.dalnono_timesheet_query_Args.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that links a timesheet query record list with timesheet
        /// records.
        /// </summary>
        private KeyValuePair<string, string> GetView521()
        {
            // The constructed type lists the record list reference before the record reference,
            // the same order as the store columns. The first column therefore becomes the outer
            // CreateRef and the second the inner one. The record end uses set
            // Entities.TimesheetRecord typed Model.TimesheetRecord, the same target the activity
            // and timesheet views in this file use.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list
        [Model.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_query_RecordList
            CreateRef(Entities.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id]), [Model.TimesheetQueryRecordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], 
            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                CreateRef(Entities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a timesheet record with a timesheet, read from
        /// the store table whose name ends in $dalnono_timesheet_record.
        /// </summary>
        private KeyValuePair<string, string> GetView522()
        {
            // Here the record column is the first store column, so, unlike in the record list
            // view, the record reference is built at the outer level. The timesheet reference,
            // into Entities.TimesheetTimesheet, is built at the inner level. Example: store values
            // 15 and 2 give an instance whose first reference names record 15 and whose second
            // names timesheet 2. The query has no WHERE clause, so every row of the store table
            // appears.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record
        [Model.dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record](T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], T3.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet])
    FROM (
        SELECT -- Constructing dalnono_timesheet_Record
            CreateRef(Entities.TimesheetRecord, row(T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id]), [Model.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record], 
            T2.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Timesheet
                T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                CreateRef(Entities.TimesheetTimesheet, row(T1.[dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id]), [Model.TimesheetTimesheet]) AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Record.id], 
                    T.[dalnono.timesheet.Timesheet] AS [dalnono_mv_dalnono_timesheet_Timesheet_dalnono_timesheet_record.dalnono_timesheet_Timesheet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a trash items list with trash items.
        /// </summary>
        private KeyValuePair<string, string> GetView523()
        {
            // The references go into Entities.TrashTrashItem and Entities.TrashTrashItemsList,
            // each typed under Model with the same name as its set. The store table name
            // dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem differs
            // from the key's set name only at the $, which becomes _ in the key.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem
        [Model.dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem](T3.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem], T3.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList])
    FROM (
        SELECT -- Constructing dalnono_trash_TrashItem
            CreateRef(Entities.TrashTrashItem, row(T2.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id]), [Model.TrashTrashItem]) AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem], 
            T2.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList]
        FROM (
            SELECT -- Constructing dalnono_trash_TrashItemsList
                T1.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id], 
                CreateRef(Entities.TrashTrashItemsList, row(T1.[dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList.id]), [Model.TrashTrashItemsList]) AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList]
            FROM (
                SELECT 
                    T.[dalnono.trash.TrashItem] AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItem.id], 
                    T.[dalnono.trash.TrashItemsList] AS [dalnono_mv_dalnono_trash_TrashItemsList_dalnono_trash_trashItemsListItem.dalnono_trash_TrashItemsList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a user object with a category.
        /// </summary>
        private KeyValuePair<string, string> GetView524()
        {
            // The category reference, into Entities.CategoryCategory, comes first because
            // [dalnono.category.Category] is both the first store column and the first constructor
            // argument. The user object reference, into Entities.UserObject, comes second.
            // Example: store values 4 and 30 give references to category 4 and user object 30.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserObject_dalnono_category", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_category
        [Model.dalnono_mv_dalnono_UserObject_dalnono_category](T3.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_category_Category], T3.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_category_Category
            CreateRef(Entities.CategoryCategory, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_category_Category.id]), [Model.CategoryCategory]) AS [dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_category_Category], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_category_Category.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_UserObject.id]), [Model.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.category.Category] AS [dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_category_Category.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_category.dalnono_UserObject.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_category] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a user object with a subtask, where the subtask
        /// end is typed Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView525()
        {
            // This query and the system type one below differ only in names. Both build references
            // into Entities.Object and Entities.UserObject, but each reads its own store table and
            // constructs its own type, so a row in the $dalnono_subtask table never appears in the
            // system type set. Example: ids 11 and 30 here yield references to Object 11 and
            // UserObject 30 in the subtask set.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserObject_dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_subtask
        [Model.dalnono_mv_dalnono_UserObject_dalnono_subtask](T3.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject.id]), [Model.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_Object.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_subtask.dalnono_UserObject.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_subtask] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs a user object with a system type, where the
        /// system type end is typed Model.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView526()
        {
            // Trace: a row with [dalnono.Object] = 11 and [dalnono.UserObject] = 30 in the table
            // dalnono_mv_dalnono_UserObject$dalnono_systemType yields one instance. Its first
            // reference names key 11 in Entities.Object and its second names key 30 in
            // Entities.UserObject. The same pair of ids stored in the subtask table would land in
            // the subtask set instead.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserObject_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject_dalnono_systemType
        [Model.dalnono_mv_dalnono_UserObject_dalnono_systemType](T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
        FROM (
            SELECT -- Constructing dalnono_UserObject
                T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.UserObject, row(T1.[dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id]), [Model.UserObject]) AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.UserObject] AS [dalnono_mv_dalnono_UserObject_dalnono_systemType.dalnono_UserObject.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserObject$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs the list of all user operations with user
        /// operations.
        /// </summary>
        private KeyValuePair<string, string> GetView527()
        {
            // The list reference goes into Entities.UseropAllUserOperationsList and the operation
            // reference into Entities.UseropUserOperation, each typed under Model with its set's
            // name. The store column [dalnono.userop.AllUserOperationsList] is first, so it is
            // wrapped last, at the outer level. The -- text after SELECT is a comment in the query
            // language and is part of the string, as are the line breaks and indentation of the
            // verbatim literal; none of it changes the query's result.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList
        [Model.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList](T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], T3.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation])
    FROM (
        SELECT -- Constructing dalnono_userop_AllUserOperationsList
            CreateRef(Entities.UseropAllUserOperationsList, row(T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id]), [Model.UseropAllUserOperationsList]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList], 
            T2.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
        FROM (
            SELECT -- Constructing dalnono_userop_UserOperation
                T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                CreateRef(Entities.UseropUserOperation, row(T1.[dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id]), [Model.UseropUserOperation]) AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation]
            FROM (
                SELECT 
                    T.[dalnono.userop.AllUserOperationsList] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_AllUserOperationsList.id], 
                    T.[dalnono.userop.UserOperation] AS [dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList.dalnono_userop_UserOperation.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
