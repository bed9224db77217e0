/*
 * Supplies Entity Framework with ready-made query views. Each GetView method returns a pair whose
 * key names an entity set in the ProjectEntities container and whose value is an Entity SQL query
 * that fills that set from a link table in ProjectModelStoreContainer. All eleven methods shown
 * follow one shape. They read two id columns from the table, turn each id into an entity reference
 * with CreateRef, and construct one instance of the link type per row. The methods share no state
 * and can be called in any order; being private, only code in this class can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    #line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        #line 2 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"

        #line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set that links task containers to datasets, one value per row of the
/// store's link table, each holding a DataSet reference and a TaskContainer reference.
/// </summary>
private KeyValuePair<string, string> GetView501()
        {
            // Read the query from the inside out. T renames the two raw id columns to dotted
            // aliases ending in .id. T1 keeps the dataset id and replaces the task-container id
            // with a reference. T2 does the same for the dataset id. T3's SELECT VALUE passes both
            // references to the type constructor, so the query yields constructed values rather
            // than rows. For example, a table row with DataSet 7 and TaskContainer 3 becomes one
            // value pointing at DatasetDataSet key 7 and ContainerContainer key 3.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset
        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(ProjectEntities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [ProjectModel.DatasetDataSet]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id]), [ProjectModel.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking task containers to container items, one value per link-table
/// row.
/// </summary>
private KeyValuePair<string, string> GetView502()
        {
            // Constructor arguments follow the member order of the link type: ContainerItem first,
            // then TaskContainer. Swapping them would bind each reference to the wrong end. Each
            // id is wrapped in row(...) because CreateRef takes the key as a row with one field
            // per key column; here every key is a single id. The TaskContainer reference points
            // into the ContainerContainer set but is typed as TaskContainerTaskContainer by
            // CreateRef's third argument.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item
        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(ProjectEntities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id]), [ProjectModel.ContainerContainerItem]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id]), [ProjectModel.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking a task container to an entry of the Object set, one value
/// per row of the matching link table.
/// </summary>
private KeyValuePair<string, string> GetView503()
        {
            // The Object end references the generic ProjectEntities.Object set with type
            // ProjectModel.Object, unlike the other end, which names a concrete set. Outer levels
            // find inner columns only through their full dotted aliases. Renaming an alias in T
            // means changing every later use of it in T1, T2 and T3, or the query no longer
            // resolves.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType](T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer]
        FROM (
            SELECT -- Constructing dalnono_taskContainer_TaskContainer
                T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer.id]), [ProjectModel.TaskContainerTaskContainer]) AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.taskContainer.TaskContainer] AS [dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType.dalnono_taskContainer_TaskContainer.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking a general timesheet activity to an entry of the Object set,
/// one value per link-table row.
/// </summary>
private KeyValuePair<string, string> GetView504()
        {
            // The column dalnono.timesheet.activity.GeneralActivity carries dots inside its name, so
            // the brackets are needed to read it as one column, not a path.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType](T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
        FROM (
            SELECT -- Constructing dalnono_timesheet_activity_GeneralActivity
                T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.TimesheetActivityGeneralActivity, row(T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id]), [ProjectModel.TimesheetActivityGeneralActivity]) AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.timesheet.activity.GeneralActivity] AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType.dalnono_timesheet_activity_GeneralActivity.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking timesheet query arguments to a publish status, one value per
/// link-table row.
/// </summary>
private KeyValuePair<string, string> GetView505()
        {
            // The first constructor argument is the PublishStatus reference and the second the
            // Args reference. The link table must hold both id columns under the bracketed names
            // read in T. The table name is bracketed because it contains a dollar sign.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus
        [ProjectModel.dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus](T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], T3.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args])
    FROM (
        SELECT -- Constructing dalnono_timesheet_PublishStatus
            CreateRef(ProjectEntities.TimesheetPublishStatus, row(T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id]), [ProjectModel.TimesheetPublishStatus]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus], 
            T2.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]
        FROM (
            SELECT -- Constructing dalnono_timesheet_query_Args
                T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], 
                CreateRef(ProjectEntities.TimesheetQueryArgs, row(T1.[dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id]), [ProjectModel.TimesheetQueryArgs]) AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.PublishStatus] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_PublishStatus.id], 
                    T.[dalnono.timesheet.query.Args] AS [dalnono_mv_dalnono_timesheet_query_Args_dalnono_timesheet_query_targetPublishStatus.dalnono_timesheet_query_Args.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_Args$dalnono_timesheet_query_targetPublishStatus] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking a timesheet record list to the records it holds, one value
/// per link-table row.
/// </summary>
private KeyValuePair<string, string> GetView506()
        {
            // The "Constructing" notes name the reference each level adds, from the inner level
            // outward: T1 adds the Record reference, T2 the RecordList reference. The constructor
            // in T3 still takes RecordList first and Record second. The notes follow nesting
            // depth, not argument order, so reorder arguments only by the type's member order.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list
        [ProjectModel.dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list](T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], T3.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record])
    FROM (
        SELECT -- Constructing dalnono_timesheet_query_RecordList
            CreateRef(ProjectEntities.TimesheetQueryRecordList, row(T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id]), [ProjectModel.TimesheetQueryRecordList]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList], 
            T2.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
        FROM (
            SELECT -- Constructing dalnono_timesheet_Record
                T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                CreateRef(ProjectEntities.TimesheetRecord, row(T1.[dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id]), [ProjectModel.TimesheetRecord]) AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.query.RecordList] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_query_RecordList.id], 
                    T.[dalnono.timesheet.Record] AS [dalnono_mv_dalnono_timesheet_query_RecordList_dalnono_timesheet_query_list.dalnono_timesheet_Record.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_query_RecordList$dalnono_timesheet_query_list] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking report settings to an account filter entry in the Object
/// set, one value per link-table row.
/// </summary>
private KeyValuePair<string, string> GetView507()
        {
            // Each row of the link table yields exactly one value; no filter or join is applied.
            // Duplicate rows in the table therefore give duplicate values, and an empty table
            // gives an empty set. The filterAccount end is typed only as ProjectModel.Object, so
            // the reference can point at any entity that set holds.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_Object.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterAccount.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterAccount] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking report settings to a container filter. Unlike its
/// neighbours, it assembles the query text in a StringBuilder and returns it with a fixed key.
/// </summary>
private KeyValuePair<string, string> GetView508()
        {
            // The number is only the builder's starting capacity. StringBuilder grows past it when
            // the joined text is longer, so edits that change the query length need no change
            // here.
            var builder = new System.Text.StringBuilder(2051);
            // The pieces are cut at fixed widths, not at token boundaries. Names such as
            // "dalnono_time" + "sheet_report" are split across appends, so an edit must keep the
            // joined text exactly equal to the intended Entity SQL. Line breaks and spaces inside
            // a piece are part of the query.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_time");
            // An Entity SQL comment started with -- runs to the end of its line. The one begun in
            // the previous piece ends at the newline inside this piece. Dropping that newline
            // would swallow the type constructor line into the comment.
            builder.Append(@"sheet_report_filterContainer
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_");
            // This piece closes the ProjectModel type name of the constructor and opens its first
            // argument, a T3 column. Its square brackets must stay balanced with the previous and
            // following pieces.
            builder.Append(@"Settings_dalnono_timesheet_report_filterContainer](T3.[dalnono_mv_dalnono_timesheet_report_S");
            builder.Append(@"ettings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], T3.[dalnono_m");
            builder.Append(@"v_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_timeshe");
            // The closing bracket and parenthesis here end the constructor's second argument and
            // the argument list. FROM then opens the outermost subquery, which becomes T3.
            builder.Append(@"et_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_container_C");
            // As above, the -- comment from the previous piece ends at the newline that follows
            // "ontainer". CreateRef then starts the container reference in the T2 level.
            builder.Append(@"ontainer
            CreateRef(ProjectEntities.ContainerContainer, row(T2.[dalnono_");
            builder.Append(@"mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_contai");
            // The container reference uses the ContainerContainer set and type, while GetView501
            // to GetView503 type references into that same set as TaskContainerTaskContainer. Each
            // view names the type its link end expects.
            builder.Append(@"ner_Container.id]), [ProjectModel.ContainerContainer]) AS [dalnono_mv_dalnono_timesheet_");
            builder.Append(@"report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filte");
            // This piece ends T2's select list and opens the subquery that becomes T2. The
            // trailing -- starts a comment whose text continues into the next piece.
            builder.Append(@"rContainer.dalnono_timesheet_report_Settings]
        FROM (
            SELECT --");
            // The comment opened by the previous piece's -- ends at this piece's newline. T1's
            // first column, the container id, starts after it.
            builder.Append(@" Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_time");
            builder.Append(@"sheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_container_Contain");
            // After the container id passes through unchanged, CreateRef begins the settings
            // reference, the one reference this middle level adds.
            builder.Append(@"er.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row");
            builder.Append(@"(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.c");
            builder.Append(@"mw_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [c");
            builder.Append(@"mw_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer.dalnono_tim");
            // FROM opens the innermost subquery. It reads the raw table and produces the aliased
            // id columns that T1 refers to.
            builder.Append(@"esheet_report_Settings]
            FROM (
                SELECT 
          ");
            // Each raw store column is renamed to the alias the outer levels read. Outer levels
            // resolve inner columns only by these exact alias strings.
            builder.Append(@"          T.[dalnono.container.Container] AS [dalnono_mv_dalnono_timesheet_report_Settings_c");
            builder.Append(@"mw_timesheet_report_filterContainer.dalnono_container_Container.id], 
             ");
            builder.Append(@"       T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Setting");
            // The settings id column follows the container id, matching the order in which the
            // outer levels consume them.
            builder.Append(@"s_dalnono_timesheet_report_filterContainer.dalnono_timesheet_report_Settings.id], 
    ");
            // A constant column ends the innermost select list, followed by the store container
            // that owns the link table.
            builder.Append(@"                True AS _from0
                FROM ProjectModelStoreContainer.");
            // The table name is bracketed because it contains a dollar sign, which is not allowed
            // in an unbracketed identifier.
            builder.Append(@"[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterContainer] AS T");
            // Closes the three nested subqueries in the reverse order they were opened, naming
            // them T1, T2 and T3.
            builder.Append(@"
            ) AS T1
        ) AS T2
    ) AS T3");
// The key is a literal and is not taken from the builder. It must name the same set that the query
// constructs, or the view is registered under the wrong set.
return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterContainer", builder.ToString());
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking report settings to a resource pool filter, one value per
/// link-table row.
/// </summary>
private KeyValuePair<string, string> GetView509()
        {
            // Pool ids come from dalnono.resourcePool.ResourcePool and become references in
            // ResourcePoolResourcePool.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_resourcePool_ResourcePool
            CreateRef(ProjectEntities.ResourcePoolResourcePool, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id]), [ProjectModel.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_resourcePool_ResourcePool.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterPool.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterPool] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking report settings to a target filter entry in the Object set,
/// one value per link-table row.
/// </summary>
private KeyValuePair<string, string> GetView510()
        {
            // This query has the same structure as GetView507; only the set name, type name and
            // table differ. A structural change to one of these report-settings views usually has
            // to be made to the others too. The Object end accepts any entity in that set.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_Object.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_filterTarget.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_filterTarget] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
		#line 1 "ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB.cs"
/// <summary>
/// Builds the view for the set linking report settings to a grouping, one value per link-table row.
/// </summary>
private KeyValuePair<string, string> GetView511()
        {
            // The Grouping reference is the first constructor argument and the Settings reference
            // the second. Here the Settings id is the second column of the link table. A settings
            // entry with three groupings has three rows and yields three values, each pointing at
            // the same TimesheetReportSettings key.
            return new KeyValuePair<string, string>(@"ProjectEntities.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping
        [ProjectModel.dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping](T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], T3.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings])
    FROM (
        SELECT -- Constructing dalnono_timesheet_report_Grouping
            CreateRef(ProjectEntities.TimesheetReportGrouping, row(T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id]), [ProjectModel.TimesheetReportGrouping]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping], 
            T2.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
        FROM (
            SELECT -- Constructing dalnono_timesheet_report_Settings
                T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                CreateRef(ProjectEntities.TimesheetReportSettings, row(T1.[dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id]), [ProjectModel.TimesheetReportSettings]) AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings]
            FROM (
                SELECT 
                    T.[dalnono.timesheet.report.Grouping] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Grouping.id], 
                    T.[dalnono.timesheet.report.Settings] AS [dalnono_mv_dalnono_timesheet_report_Settings_dalnono_timesheet_report_grouping.dalnono_timesheet_report_Settings.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_timesheet_report_Settings$dalnono_timesheet_report_grouping] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
