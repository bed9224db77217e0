/*
 * Supplies precompiled Entity Framework mapping views for a batch of entity sets that each link
 * two entities, with one view per private method. Each method returns a pair. The key names an
 * entity set in the Entities container, and the value is an Entity SQL query that builds that
 * set's instances from one store set in ModelStoreContainer. The queries share one shape: the
 * innermost select renames the store's two id columns, the next two layers each turn one id into a
 * typed reference with CreateRef, and the outermost SELECT VALUE passes both references to the
 * type's constructor. The methods share no state, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;

    /// <summary>
    /// Class representing a precompiled entity-to-store mapping view collection. 
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the set linking an Object to a WorkspaceTemplateTemplate. For
        /// example, take a store row whose dalnono.Object column holds 5 and whose
        /// dalnono.workspace.template.Template column holds 9. T1 yields the ids 5 and 9. T2
        /// replaces 9 with a reference into Entities.WorkspaceTemplateTemplate, and T3 replaces 5
        /// with a reference into Entities.Object. The outer select then yields one link holding
        /// both references. No layer filters or joins, so one store row gives exactly one result.
        /// </summary>
        private KeyValuePair<string, string> GetView540()
        {
            // The key names the entity set that this query fills. The value is a verbatim literal,
            // so its line breaks and the -- comments inside it are part of the query text, and
            // Entity SQL reads each -- up to the end of its line as a comment.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker
        [Model.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object], 
            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template]
        FROM (
            SELECT -- Constructing dalnono_workspace_template_Template
                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id], 
                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template.id]), [Model.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id], 
                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Produces the view for the set linking a WorkspaceTemplateTemplate to a
        /// WorkspaceTemplateTemplatesList. It has the same three-layer shape as its neighbours, but
        /// it assembles the query text from many short fragments in a StringBuilder. The pair is
        /// built only after the last fragment is appended, so the returned value is the whole text.
        /// </summary>
        private KeyValuePair<string, string> GetView541()
        {
            // The argument is only the builder's starting capacity. If the appended text is
            // longer, the builder grows; if it is shorter, the spare room stays unused. The
            // resulting string is the same either way.
            System.Text.StringBuilder resultStringBuilder = new System.Text.StringBuilder(2233);
            // The fragments are split at arbitrary points, often in the middle of an identifier.
            // They must be appended whole and in this order. For example, "...dalnono_workspace_t"
            // followed by "emplate_..." forms "dalnono_workspace_template". Dropping, reordering
            // or trimming one piece breaks a name and makes the view fail to parse.
            resultStringBuilder.Append(@"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList");
            // Opens the outer constructor call. Its two arguments, the Template reference and then
            // the TemplatesList reference, are positional in Entity SQL, so their order must
            // follow the member order of the constructed type.
            resultStringBuilder.Append(@"
        [Model.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList](T3.[dalnono_mv_dalnono_workspace_t");
            resultStringBuilder.Append(@"emplate_TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_templat");
            resultStringBuilder.Append(@"e_Template], T3.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_templ");
            resultStringBuilder.Append(@"ate_templatesList.dalnono_workspace_template_TemplatesList])
    FROM (
        SELE");
            // Starts the layer that wraps the Template id in a reference, using CreateRef over
            // Entities.WorkspaceTemplateTemplate, and passes the TemplatesList reference through
            // as it is.
            resultStringBuilder.Append(@"CT -- Constructing dalnono_workspace_template_Template
            CreateRef(Enti");
            resultStringBuilder.Append(@"ties.WorkspaceTemplateTemplate, row(T2.[dalnono_mv_dalnono_workspace_template_TemplatesL");
            resultStringBuilder.Append(@"ist_dalnono_workspace_template_templatesList.dalnono_workspace_template_Template.id]), [");
            resultStringBuilder.Append(@"Model.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_TemplatesLis");
            resultStringBuilder.Append(@"t_dalnono_workspace_template_templatesList.dalnono_workspace_template_Template], 
     ");
            resultStringBuilder.Append(@"       T2.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_te");
            resultStringBuilder.Append(@"mplatesList.dalnono_workspace_template_TemplatesList]
        FROM (
            S");
            // Starts the layer that keeps the Template id as a plain column and turns the
            // TemplatesList id into a reference. Because the references are built one per layer,
            // each outer layer can name an already-built column by its alias.
            resultStringBuilder.Append(@"ELECT -- Constructing dalnono_workspace_template_TemplatesList
                T1.[");
            resultStringBuilder.Append(@"dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList");
            resultStringBuilder.Append(@".dalnono_workspace_template_Template.id], 
                CreateRef(Entities.Works");
            resultStringBuilder.Append(@"paceTemplateTemplatesList, row(T1.[dalnono_mv_dalnono_workspace_template_TemplatesList_c");
            resultStringBuilder.Append(@"mw_workspace_template_templatesList.dalnono_workspace_template_TemplatesList.id]), [");
            resultStringBuilder.Append(@"Model.WorkspaceTemplateTemplatesList]) AS [dalnono_mv_dalnono_workspace_template_Templat");
            resultStringBuilder.Append(@"esList_dalnono_workspace_template_templatesList.dalnono_workspace_template_TemplatesList");
            resultStringBuilder.Append(@"]
            FROM (
                SELECT 
                    T.[dalnono.works");
            // Renames the store column dalnono.workspace.template.Template. The square brackets
            // make the dotted name a single identifier, so the dots are not read as member access.
            resultStringBuilder.Append(@"pace.template.Template] AS [dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_work");
            resultStringBuilder.Append(@"space_template_templatesList.dalnono_workspace_template_Template.id], 
            ");
            resultStringBuilder.Append(@"        T.[dalnono.workspace.template.TemplatesList] AS [dalnono_mv_dalnono_workspace_templa");
            resultStringBuilder.Append(@"te_TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_template_Tem");
            resultStringBuilder.Append(@"platesList.id], 
                    True AS _from0
                FROM Model");
            // The store set name contains a $ sign, so it is written as a bracketed identifier, in
            // the same way as the other store set names in this class.
            resultStringBuilder.Append(@"StoreContainer.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_templa");
            resultStringBuilder.Append(@"te_templatesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
            // ToString produces the assembled text once, after the last fragment. The key is a
            // plain literal, like the keys of the other views.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList", resultStringBuilder.ToString());
        }
        /// <summary>
        /// Builds the dashboard set of a workspace. Rows from the store set
        /// Workspace$dalnono_container_dashboard become pairs of references: the dashboard
        /// reference is built in the outer helper layer and the workspace reference in the layer
        /// inside it. For example, a row with dashboard 12 and workspace 4 gives one result linking
        /// the DashboardDashboard with key 12 to the workspace with key 4.
        /// </summary>
        private KeyValuePair<string, string> GetView542()
        {
            // CreateRef takes the target entity set, a row of key values and the reference type.
            // Each row(...) here holds a single column, so each referenced entity is addressed by
            // a one-part key.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard
        [Model.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace.id]), [Model.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the dataset set of a workspace. It has the same shape as the dashboard view, with
        /// the first end changed to Entities.DatasetDataSet and the store set changed to
        /// Workspace$dalnono_container_dataset. For example, a store row with DataSet 3 and
        /// Workspace 8 yields one result pairing the DatasetDataSet reference keyed 3 with the
        /// workspace reference keyed 8.
        /// </summary>
        private KeyValuePair<string, string> GetView543()
        {
            // Each layer reads the previous layer's columns through the long aliases assigned in
            // the innermost select. Renaming one alias therefore needs the same change in every
            // layer that reads it.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset
        [Model.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id]), [Model.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the item set of a workspace, linking Entities.ContainerContainerItem to the
        /// workspace. A store row with ContainerItem 21 and Workspace 4 becomes one result whose
        /// item reference has key 21 and whose workspace reference has key 4. A workspace with many
        /// items appears in many rows, and each row is mapped on its own.
        /// </summary>
        private KeyValuePair<string, string> GetView544()
        {
            // Only the two id columns of the store set are read. The query has no DISTINCT or
            // grouping, so two identical store rows give two identical results.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item
        [Model.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerItem
            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id]), [Model.ContainerContainerItem]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem], 
            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace.id]), [Model.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the report set of a workspace. The store set Workspace$dalnono_container_report
        /// supplies the two ids, and the query turns its dalnono.dashboard.Dashboard column into a
        /// reference into Entities.DashboardDashboard.
        /// </summary>
        private KeyValuePair<string, string> GetView545()
        {
            // Apart from the names containing container_report, this text matches the dashboard
            // view's text. The key on this line is what ties the query to the report set.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report
        [Model.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace]
        FROM (
            SELECT -- Constructing dalnono_workspace_Workspace
                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id]), [Model.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the set linking a WorkspaceWorkspaceList to its ContainerListItem entries. The
        /// middle layer wraps the WorkspaceList id with CreateRef over
        /// Entities.WorkspaceWorkspaceList, and the next layer wraps the ListItem id with
        /// Entities.ContainerListItem. The outer select passes ListItem first, then WorkspaceList.
        /// For example, a store row with ListItem 30 and WorkspaceList 2 yields one link between
        /// those two keys.
        /// </summary>
        private KeyValuePair<string, string> GetView546()
        {
            // The store set name joins the two end names with a $ sign inside brackets, while the
            // entity set key uses an underscore in the same place. The key and the store name are
            // therefore not interchangeable.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem
        [Model.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList]
        FROM (
            SELECT -- Constructing dalnono_workspace_WorkspaceList
                T1.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id], 
                CreateRef(Entities.WorkspaceWorkspaceList, row(T1.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList.id]), [Model.WorkspaceWorkspaceList]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id], 
                    T.[dalnono.workspace.WorkspaceList] AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the columns set of a DatasetDataSet, linking each DatasetColumn to its data set.
        /// The inner layer makes the DataSet reference, the outer layer makes the Column reference,
        /// and the constructor takes Column, then DataSet. For example, with Column 40 and DataSet
        /// 3 in a store row, the result pairs the DatasetColumn reference keyed 40 with the
        /// DatasetDataSet reference keyed 3.
        /// </summary>
        private KeyValuePair<string, string> GetView547()
        {
            // In each CreateRef here, the target entity set and the reference type name the same
            // entity (DatasetColumn, and DatasetDataSet), so each reference is typed to match the
            // set it points into.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the groupBy set of a DatasetDataSet. For example, take a store row with DataSet 7
        /// and GroupBy 3. T1 yields the ids 7 and 3, T2 turns 3 into a reference into
        /// Entities.DatasetGroupBy, and T3 turns 7 into a reference into Entities.DatasetDataSet.
        /// The result is one link between DataSet 7 and GroupBy 3.
        /// </summary>
        private KeyValuePair<string, string> GetView548()
        {
            // The constructor's first argument is the DataSet reference, which is built in the
            // outer helper layer; the GroupBy reference comes from the layer inside it. The
            // argument order follows the constructed type, not the order in which the references
            // are built.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_GroupBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.DatasetGroupBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the sortBy set of a DatasetDataSet from the store set
        /// DataSet$dalnono_dataset_sortBy. It uses the same layering as the groupBy view, with
        /// SortBy in place of GroupBy and the reference pointing into Entities.DatasetSortBy. For
        /// example, a store row with DataSet 7 and SortBy 2 yields one link between DataSet 7 and
        /// SortBy 2.
        /// </summary>
        private KeyValuePair<string, string> GetView549()
        {
            // The innermost select gives dalnono.dataset.DataSet and dalnono.dataset.SortBy
            // aliases ending in .id. These aliases are bracketed single identifiers, so the
            // trailing .id is part of the column name and not a property access.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy
        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], 
            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
        FROM (
            SELECT -- Constructing dalnono_dataset_SortBy
                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], 
                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the columns set of a DatasetSystemDataSet. Like the DataSet columns view, it
        /// points the column end into Entities.DatasetColumn, but it takes its rows from its own
        /// store set, SystemDataSet$dalnono_dataset_columns, and points the other end into
        /// Entities.DatasetSystemDataSet. For example, a store row with Column 40 and SystemDataSet
        /// 6 yields a link between those keys.
        /// </summary>
        private KeyValuePair<string, string> GetView550()
        {
            // This view and the DataSet columns view both build references into
            // Entities.DatasetColumn. A column key can therefore appear in the results of both,
            // each time drawn from its own store set.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns
        [Model.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])
    FROM (
        SELECT -- Constructing dalnono_dataset_Column
            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], 
            T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_SystemDataSet
                T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                CreateRef(Entities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [Model.DatasetSystemDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]
            FROM (
                SELECT 
                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], 
                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the sourceGroupBy set of a DataviewDataView, linking a data view to a
        /// DatasetGroupBy. The middle layer wraps the DataView id with CreateRef over
        /// Entities.DataviewDataView, the outer helper layer wraps the GroupBy id with
        /// Entities.DatasetGroupBy, and the constructor takes GroupBy first. For example, a store
        /// row with GroupBy 3 and DataView 11 yields one link between those keys.
        /// </summary>
        private KeyValuePair<string, string> GetView551()
        {
            // The GroupBy end points into the same Entities.DatasetGroupBy set that the groupBy
            // view of a data set uses. A GroupBy key reached through a data view therefore names
            // the same kind of entity as one reached through a data set.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy
        [Model.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView])
    FROM (
        SELECT -- Constructing dalnono_dataset_GroupBy
            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], 
            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]
        FROM (
            SELECT -- Constructing dalnono_dataview_DataView
                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], 
                CreateRef(Entities.DataviewDataView, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id]), [Model.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]
            FROM (
                SELECT 
                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], 
                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
