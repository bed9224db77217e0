/*
 * Maps a run of conceptual association sets to store link tables. Each method returns one pair:
 * the key names a store entity set in ModelStoreContainer, and the value is an Entity SQL query
 * that builds that set's rows. Each query reads one association set from the Entities container,
 * takes the id key of each of its two ends, and wraps the pair of ids in the matching Model.Store
 * row type. The methods share no state, and each builds a new pair when called, so call order does
 * not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Turns the UserPrototypesList to PrototypeListItem association set into rows of its store
        /// link table. The inner SELECT projects Key(end).id for each end, so a link between list 3
        /// and item 8 comes out as the pair (3, 8). The outer SELECT VALUE then builds the store
        /// type from those two columns in order, with the list id first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView254()
        {
            // The conceptual source set's name uses '_' where the store name uses '$'. Renaming
            // either side needs the other changed to match. For example, store
            // "dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype" is read from
            // "Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype".
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype
        [Model.Store.dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype](T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], T1.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem])
    FROM (
        SELECT 
            Key(T.dalnono_UserPrototypesList).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.UserPrototypesList], 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype.dalnono.PrototypeListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the UserTask to category store rows. Unlike most ends here, the second end's
        /// conceptual name, dalnono_category_Category, carries a namespace segment, so the Key()
        /// argument differs from the role name category in the set name. A task with id 12 linked
        /// to category 4 yields the row (12, 4).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView255()
        {
            // The second column alias carries "dalnono.category.Category", the end's full type path,
            // not the short role name. These alias strings must match the ones used in the outer
            // constructor exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_category", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_category
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_category](T1.[dalnono_mv_dalnono_UserTask$dalnono_category.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_category.dalnono.category.Category])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_category.dalnono.UserTask], 
            Key(T.dalnono_category_Category).id AS [dalnono_mv_dalnono_UserTask$dalnono_category.dalnono.category.Category], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_category AS T
    ) AS T1");
        }
        /// <summary>
        /// The subtask link and the systemType link below both join UserTask to dalnono.Object. They
        /// read from separate association sets and fill separate tables, so they are not
        /// interchangeable.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView256()
        {
            // Each instance in the subtask association set becomes one store row holding the
            // UserTask id and then the Object id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_subtask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_subtask
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_subtask](T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_subtask.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask AS T
    ) AS T1");
        }
        /// <summary>
        /// Same shape as the subtask view, with systemType in every name. The two texts are
        /// identical apart from that segment, so a copy that leaves subtask in any one of the three
        /// places would point this view at the wrong association set or column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView257()
        {
            // All three places that carry systemType must agree: the key, the column aliases and
            // the FROM set. A mismatch in the aliases makes the outer constructor refer to a
            // column the inner query never produced.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_UserTask$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_UserTask$dalnono_systemType](T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], T1.[dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.UserTask], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_UserTask$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the template externalPage link. The names run long because the full namespace path
        /// dalnono.workspace.template is spelled out in the aliases and, with '_' separators, in
        /// the Key() source names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView258()
        {
            // Given a template with id 20 linked to external page 31, the inner query yields 20
            // and 31 under the two bracketed aliases, and the outer constructor receives them
            // template first, giving the store row (20, 31).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage
        [Model.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.ExternalPage])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_ExternalPage).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_externalPage.dalnono.workspace.template.ExternalPage], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_externalPage AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the template library link rows. The first argument of the store constructor is
        /// the Template id and the second is the Library id, matching the store type's property
        /// order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView259()
        {
            // If the association set is empty, the query returns no rows, so a template with no
            // libraries leaves nothing in this table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library
        [Model.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Library])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_Library).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_library.dalnono.workspace.template.Library], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_library AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds rows for the template taskContainer link. The role name in the set names is lower
        /// camel case (taskContainer), while the end type in the aliases is TaskContainer. Both
        /// spellings are needed exactly as written.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView260()
        {
            // The outer SELECT VALUE returns store entity instances rather than plain rows, so
            // each result is a typed Model.Store object built from the two ids.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer
        [Model.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.TaskContainer])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.Template], 
            Key(T.dalnono_workspace_template_TaskContainer).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_taskContainer.dalnono.workspace.template.TaskContainer], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike the other template links, the tracker end is typed as the general dalnono.Object
        /// rather than a template-specific type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView261()
        {
            // Because the second end is dalnono.Object, its key is read with
            // Key(T.dalnono_Object).id. The subtask and systemType views use the same source name,
            // so only the FROM set tells these views apart.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker
        [Model.Store.dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker](T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.workspace.template.Template], T1.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.workspace.template.Template], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the TemplatesList link, whose role is named templatesList, the owning type's name
        /// in lower camel case. Keep both forms: the set name uses the role and the first alias
        /// uses the type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView262()
        {
            // A templates list with id 1 holding templates 5 and 6 produces two rows, (1, 5) and
            // (1, 6), one per association instance.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList
        [Model.Store.dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList](T1.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.TemplatesList], T1.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.Template])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_template_TemplatesList).id AS [dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.TemplatesList], 
            Key(T.dalnono_workspace_template_Template).id AS [dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_templatesList.dalnono.workspace.template.Template], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList AS T
    ) AS T1");
        }
        /// <summary>
        /// The dashboard link and the report link further down both join Workspace to
        /// dalnono.dashboard.Dashboard. They are still distinct association sets and tables, so merging
        /// them would mix two relationships.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView263()
        {
            // Emits one row per Workspace to Dashboard link in the dashboard association set, with
            // the workspace id first. The report set that feeds GetView266 is read on its own,
            // even though both views project the same two end types.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard
        [Model.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.workspace.Workspace], T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.workspace.Workspace], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the Workspace dataset link. The set names use the dalnono_container_ prefix, while
        /// the end types come from dalnono.workspace and dalnono.dataset, so three namespaces meet
        /// in each name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView264()
        {
            // Key(...).id requires each end entity's key to have a member named id. If an end
            // type's key member were renamed, this query text would no longer resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset
        [Model.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset](T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.workspace.Workspace], T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.workspace.Workspace], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds rows linking a Workspace to a dalnono.container.ContainerItem. The role name item
        /// differs from the end type, so the second alias ends in ContainerItem rather than item.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView265()
        {
            // A workspace with id 7 holding container item 40 gives the store row (7, 40).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item
        [Model.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item](T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item.dalnono.workspace.Workspace], T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item.dalnono.workspace.Workspace], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the report link rows with the same column layout as the dashboard view, Workspace
        /// id then Dashboard id, but reads them from the report association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // The column alias says "dalnono.dashboard.Dashboard" even though the relationship is
            // named report. It names the end's type, not the role.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report
        [Model.Store.dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report](T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report.dalnono.workspace.Workspace], T1.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report.dalnono.workspace.Workspace], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report AS T
    ) AS T1");
        }
        /// <summary>
        /// The first column holds WorkspaceList ids and the second holds dalnono.container.ListItem
        /// ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // Reads the WorkspaceList listItem association set and emits one row per linked item,
            // so a list with no items contributes nothing to this table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem
        [Model.Store.dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.workspace.WorkspaceList], T1.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_workspace_WorkspaceList).id AS [dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.workspace.WorkspaceList], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// From here on the set names start with dalnono_mvo_ instead of dalnono_mv_. The prefix is
        /// part of each name and must be identical in the key, every alias and the FROM set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            // Projects the DataSet id and the Column id for each association instance, so a
            // dataset with id 2 and columns 10, 11 and 12 yields three rows: (2, 10), (2, 11) and
            // (2, 12).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the DataSet to GroupBy link rows. GroupBy is also an end of the DataView
        /// sourceGroupBy view, but that view reads its own association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // The outer constructor takes T1's columns by position, so swapping its two arguments
            // would put GroupBy ids in the DataSet column and the reverse.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the DataSet sortBy link, with the DataSet id first and the SortBy id second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // The column aliases contain dots, which Entity SQL accepts only because they are
            // bracket-quoted. Without the brackets, the dots would be read as member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy
        [Model.Store.dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy](T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], T1.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.DataSet], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// SystemDataSet has its own columns link to dalnono.dataset.Column, separate from the DataSet
        /// one. The same Column type appears as an end in both.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // Reads from the SystemDataSet columns association set, so a Column linked through a
            // SystemDataSet lands in this store table and not in the DataSet columns table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns
        [Model.Store.dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns](T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], T1.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the DataView to GroupBy rows. The GroupBy end comes from dalnono.dataset while
        /// DataView lives in dalnono.dataview, so the two alias suffixes use different namespaces.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // A data view with id 9 whose source group-by has id 15 gives the store row (9, 15).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy
        [Model.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy](T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataview.DataView], T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataview.DataView], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// The parameters end is the general dalnono.Object type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // Each parameter link yields a row holding the DataView id and then the Object id,
            // taken from Key(T.dalnono_Object).id as in the tracker view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters
        [Model.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters](T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.dataview.DataView], T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.dataview.DataView], 
            Key(T.dalnono_Object).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the DataView sourceSortBy link. It shares the SortBy end type with the DataSet
        /// sortBy view but fills its own store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // Every name here carries sourceSortBy: the dictionary key, both column aliases and
            // the FROM set. Editing only some of them breaks the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy
        [Model.Store.dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy](T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], T1.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataview.DataView], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceSortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceSortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the Document to Revision rows for the publicRevisions link. The end type is
        /// Revision, so the alias ends in dalnono.document.Revision rather than the role name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            // A document with id 4 and revisions 21 and 22 in this association set produces the
            // rows (4, 21) and (4, 22).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions
        [Model.Store.dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions](T1.[dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions.dalnono.document.Document], T1.[dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions.dalnono.document.Revision])
    FROM (
        SELECT 
            Key(T.dalnono_document_Document).id AS [dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions.dalnono.document.Document], 
            Key(T.dalnono_document_Revision).id AS [dalnono_mvo_dalnono_document_Document$dalnono_document_publicRevisions.dalnono.document.Revision], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_document_Document_dalnono_document_publicRevisions AS T
    ) AS T1");
        }
        /// <summary>
        /// The ignoredBy link pairs a history Record id with a dalnono.account.Account id. One row
        /// exists per account linked to a record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // The Record id comes first and the Account id second, following the argument order of
            // the store type's constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy
        [Model.Store.dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy](T1.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.history.Record], T1.[dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.history.Record], 
            Key(T.dalnono_account_Account).id AS [dalnono_mvo_dalnono_history_Record$dalnono_history_ignoredBy.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_history_Record_dalnono_history_ignoredBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the UserQuery to Parameter links. Both ends sit in dalnono.query, so the two
        /// aliases differ only in the final type name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            // The string is verbatim, so its line breaks are part of the query text. This matters
            // because each inline -- comment runs only to the end of its own line.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter
        [Model.Store.dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter](T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], T1.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.UserQuery], 
            Key(T.dalnono_query_Parameter).id AS [dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter.dalnono.query.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs UserProperty ids with ValueVariant ids. Both ends are dalnono types with no
        /// further namespace segment, so their Key() sources are the short names
        /// dalnono_UserProperty and dalnono_ValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // A property with id 30 linked to value variant 31 becomes the store row (30, 31). An
            // empty association set gives an empty store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant
        [Model.Store.dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant](T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], T1.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_UserProperty).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.UserProperty], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant AS T
    ) AS T1");
        }
    }
}
