/*
 * Supplies Entity Framework with query views for store-side link tables, each of which pairs the
 * ids of two related entities. Each private GetView method returns a pair: the key names a set in
 * DataStoreContainer, and the value is an Entity SQL query that rebuilds that set's rows from the
 * matching association set in the Entities container. All the queries here have the same shape. An
 * inner SELECT reads the key id of both association ends into long aliased columns, and an outer
 * SELECT VALUE passes those columns, in order, to the store type's constructor. The class derives
 * from System.Data.Mapping.EntityViewContainer and is partial, so these private methods are called
 * from within the class. No method keeps state; each call builds a new pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
{
/// <summary>
/// Maps TaskContainer-to-Dashboard links onto the container_report store set. The two ids fill the
/// store row in the order the constructor call lists them: TaskContainer first, then Dashboard.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView227()
{
// The key's container and set name must match the store set this query feeds. The conceptual set
// read in FROM spells the same name with an underscore where the key has a dollar sign. For
// example, one link from TaskContainer 5 to Dashboard 9 becomes one store row (5, 9).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_report", @"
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
/// <summary>
/// Follows the container_report pattern for the taskContainer_workspace link, with
/// dalnono.workspace.Workspace as the second end. Each TaskContainer–Workspace link yields one row.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView228()
{
// The outer constructor call refers to each alias from the inner SELECT exactly as written.
// Renaming only one side leaves the column unresolved and the query fails. For example,
// TaskContainer 5 linked to Workspace 2 yields row (5, 2).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_taskContainer_workspace", @"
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
/// <summary>
/// Links a timesheet activity to timesheet.Record through itemRecord. Record is also the second end
/// in the RecordList and Timesheet views further down, and each of those links has its own store
/// set.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView229()
{
// Key(...) takes the entity key of each end reference, and .id reads its id member, so only ids
// reach the store row, not whole entities. There is no WHERE clause, so every link in the source
// set is projected, and an empty source gives an empty store set.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_activity_Activity$dalnono_timesheet_activity_itemRecord", @"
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
/// <summary>
/// This link table connects a GeneralActivity to an end typed as the base dalnono.Object, not a
/// specific subtype.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView230()
{
// The second end is dalnono.Object, so any entity in that hierarchy can appear here by its id. The
// view does not narrow the end to a subtype.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType", @"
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
/// <summary>
/// Relates timesheet query Args to the base dalnono.Object type through itemSystemType. It uses the
/// same base-typed second end as the GeneralActivity systemType view above.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView231()
{
// The second column holds a dalnono.Object id. Whatever subtype sits at that end, the store row
// keeps only its id.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_itemSystemType", @"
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
/// <summary>
/// Links a timesheet query RecordList to its Record entries through the list association, giving
/// one row per RecordList–Record pair.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView232()
{
// The constructor takes the RecordList id first and the Record id second. Entity SQL constructor
// arguments bind to the store type's members by position, so swapping the two T1 columns would put
// each id in the other column.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list", @"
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
/// <summary>
/// Links a Timesheet to its Records through the timesheet_record association. This link is stored
/// apart from the itemRecord and list links that also end at Record.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView233()
{
// For example, a Timesheet with id 3 linked to Records 10 and 11 yields two store rows: (3, 10)
// and (3, 11).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_timesheet_Timesheet$dalnono_timesheet_record", @"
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
/// <summary>
/// Links a trash TrashItemsList to each TrashItem it holds through trashItemsListItem.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView234()
{
// Both ends are trash-namespace types. The key string and the FROM set name differ only in the
// dollar sign versus underscore before dalnono_trash_trashItemsListItem.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_trash_TrashItemsList$dalnono_trash_trashItemsListItem", @"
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
/// <summary>
/// Maps the subtask link from a UserObject to a dalnono.Object end. GetView244 uses the same
/// association name with a UserTask first end, and it feeds its own store set.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView235()
{
// The target end is the base Object type, so subtasks of any Object subtype share this one store
// set, keyed by id alone.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_subtask", @"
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
/// <summary>
/// Maps the systemType link of a UserObject to a dalnono.Object end. It is one of three systemType
/// views, alongside those for GeneralActivity and UserTask.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView236()
{
// For example, a UserObject with id 7 whose systemType end is Object 2 yields the store row (7,
// 2).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserObject$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserObject$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_UserObject$dalnono_systemType](T1.[dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.UserObject], T1.[dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserObject).id AS [dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.UserObject], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserObject$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserObject_dalnono_systemType AS T
    ) AS T1");
}
/// <summary>
/// Links AllUserOperationsList to UserOperation through userOperationsList. GetView240 uses the
/// same association name with a UserOperationsListForInstance first end, and the two views feed
/// different store sets.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView237()
{
// The first constructor argument comes from the AllUserOperationsList end and the second from the
// UserOperation end, matching the member order of the Data.Store type.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList
        [Data.Store.dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList](T1.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.AllUserOperationsList], T1.[dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.UserOperation])
    FROM (
        SELECT 
            Key(T.dalnono_userop_AllUserOperationsList).id AS [dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.AllUserOperationsList], 
            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_AllUserOperationsList$dalnono_userop_userOperationsList.dalnono.userop.UserOperation], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_userop_AllUserOperationsList_dalnono_userop_userOperationsList AS T
    ) AS T1");
}
/// <summary>
/// Links AutoUserOperationsList to UserOperation through autoOperationsList. UserOperation is the
/// second end here and in both userOperationsList views.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView238()
{
// The key, the constructed Data.Store type and the FROM set name all embed the owner type and the
// association name. They must stay consistent with each other for the view to line up with its
// store set.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList
        [Data.Store.dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList](T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.AutoUserOperationsList], T1.[dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.UserOperation])
    FROM (
        SELECT 
            Key(T.dalnono_userop_AutoUserOperationsList).id AS [dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.AutoUserOperationsList], 
            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_AutoUserOperationsList$dalnono_userop_autoOperationsList.dalnono.userop.UserOperation], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_userop_AutoUserOperationsList_dalnono_userop_autoOperationsList AS T
    ) AS T1");
}
/// <summary>
/// Links a UserOperation to its UserOperationParam entries through actionParam. Here UserOperation
/// is the first end, unlike in the list views above, where it is the second.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView239()
{
// For example, UserOperation 4 with params 20 and 21 produces the rows (4, 20) and (4, 21).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam
        [Data.Store.dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam](T1.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperation], T1.[dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperationParam])
    FROM (
        SELECT 
            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperation], 
            Key(T.dalnono_userop_UserOperationParam).id AS [dalnono_mv_dalnono_userop_UserOperation$dalnono_userop_actionParam.dalnono.userop.UserOperationParam], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_userop_UserOperation_dalnono_userop_actionParam AS T
    ) AS T1");
}
/// <summary>
/// Links UserOperationsListForInstance to UserOperation through userOperationsList. It reads only
/// this owner's association set, not the one behind GetView237.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView240()
{
// As in the other views, only the id of each end's key is selected, so every store row built here
// has exactly two values.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList
        [Data.Store.dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList](T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperationsListForInstance], T1.[dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperation])
    FROM (
        SELECT 
            Key(T.dalnono_userop_UserOperationsListForInstance).id AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperationsListForInstance], 
            Key(T.dalnono_userop_UserOperation).id AS [dalnono_mv_dalnono_userop_UserOperationsListForInstance$dalnono_userop_userOperationsList.dalnono.userop.UserOperation], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_userop_UserOperationsListForInstance_dalnono_userop_userOperationsList AS T
    ) AS T1");
}
/// <summary>
/// Links a UserProperty to its PropertyAttribute entries through propertyAttributes.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView241()
{
// dalnono.UserProperty is also the first end of the propertyPrototypes view that follows, but the
// two kinds of link are kept in separate store sets.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes
        [Data.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.UserProperty], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyAttributes AS T
    ) AS T1");
}
/// <summary>
/// Links a UserProperty to dalnono.Prototype entries through propertyPrototypes.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView242()
{
// For example, UserProperty 8 linked to Prototype 30 becomes the store row (8, 30).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes
        [Data.Store.dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes](T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], T1.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.UserProperty], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes AS T
    ) AS T1");
}
/// <summary>
/// Links a UserPrototypesList to PrototypeListItem entries through userPrototype, not to Prototype
/// directly.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView243()
{
// The second end type is dalnono.PrototypeListItem, so the stored ids refer to list items, not to
// the Prototype entities used by GetView242.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype
        [Data.Store.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype](T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem])
    FROM (
        SELECT 
            Key(T.dalnono_UserPrototypesList).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype AS T
    ) AS T1");
}
/// <summary>
/// Maps the subtask link of a UserTask to a base dalnono.Object end. GetView235 is the counterpart
/// for UserObject.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView244()
{
// The target column is typed by the base Object, so the id of any Object subtype can appear in the
// second column of these rows.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_subtask
        [Data.Store.dalnono_mv_dalnono_UserTask$dalnono_subtask](T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask AS T
    ) AS T1");
}
/// <summary>
/// Maps the systemType link of a UserTask to a dalnono.Object end. It has its own store set, apart
/// from the UserObject and GeneralActivity systemType views.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView245()
{
// For example, UserTask 12 with systemType Object 2 yields the row (12, 2) in this set only.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_systemType
        [Data.Store.dalnono_mv_dalnono_UserTask$dalnono_systemType](T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType AS T
    ) AS T1");
}
/// <summary>
/// Opens the workspace template views, each of which links a Template to one related type. This one
/// links to ExternalPage through externalPage.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView246()
{
// The Template id goes first and the ExternalPage id second, as in every view of this group where
// Template is the first end.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage
        [Data.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.ExternalPage])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_ExternalPage).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.ExternalPage], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage AS T
    ) AS T1");
}
/// <summary>
/// Links a Template to a workspace template Library through library.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView247()
{
// For example, Template 6 linked to Library 40 becomes the store row (6, 40).
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library
        [Data.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Library])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_Library).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Library], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library AS T
    ) AS T1");
}
/// <summary>
/// Links a Template to a TaskContainer through the taskContainer association, using the same two-id
/// pattern as the other template views.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView248()
{
// This end is dalnono.workspace.template.TaskContainer, a different type from
// dalnono.taskContainer.TaskContainer in the first two views. Their ids belong to separate entity
// sets.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer
        [Data.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.TaskContainer])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_TaskContainer).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.TaskContainer], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer AS T
    ) AS T1");
}
/// <summary>
/// Links a Template to a base dalnono.Object end through tracker. Among the Template-owned views,
/// it is the only one whose second end is not a template-namespace type.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView249()
{
// Because the end is typed as Object, the tracker column accepts the id of any Object subtype.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker
        [Data.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.workspace.template.Template], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker AS T
    ) AS T1");
}
/// <summary>
/// Links a TemplatesList to its Template members through templatesList. Here Template is the second
/// end, whereas it is the first end in the four template views above.
/// </summary>
private global::System.Collections.Generic.KeyValuePair<string,string> GetView250()
{
// For example, TemplatesList 1 holding Templates 6 and 7 produces the rows (1, 6) and (1, 7). If
// the source set has no links, this view returns no rows.
return new global::System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList
        [Data.Store.dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList](T1.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.TemplatesList], T1.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.Template])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_TemplatesList).id AS [dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.TemplatesList], 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.Template], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList AS T
    ) AS T1");
}
}
    
    #pragma warning restore 1591
}
