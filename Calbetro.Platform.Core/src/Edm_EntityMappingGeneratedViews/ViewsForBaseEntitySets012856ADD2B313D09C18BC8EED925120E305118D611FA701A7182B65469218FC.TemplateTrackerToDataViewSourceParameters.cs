/*
 * Supplies precomputed Entity Framework mapping views for thirteen link tables, one private method
 * per entity set, each returning the set's qualified name paired with the Entity SQL text that
 * rebuilds the set from its store table. Every query has the same nested shape. The innermost
 * select copies the two key columns out of a DataStoreContainer table under flattened alias names,
 * the next two levels each turn one of those ids into an entity reference, and the outer SELECT
 * VALUE passes both references to the association type's constructor. The methods share no state
 * and can be called in any order. The class is part of an EntityViewContainer, so the framework
 * reads these strings instead of generating views from the mapping at run time, and any model
 * change must be mirrored in the literal set, type and column names here.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Rows of the store table become instances of the link between an Object and a
        /// WorkspaceTemplateTemplate. The nesting order is fixed: T1 renames the raw columns, T2
        /// replaces the template id with a reference and passes the object id through, and T3
        /// replaces the object id with a reference and passes the template reference through, so by
        /// T3 both ends are references ready for the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // Example: a store row with [dalnono.Object] = 7 and
            // [dalnono.workspace.template.Template] = 12 comes out as one instance whose first end
            // references key 7 in Entities.Object and whose second end references key 12 in
            // Entities.WorkspaceTemplateTemplate. The query has no WHERE and no DISTINCT, so each
            // store row yields one instance and a repeated pair yields two.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object], T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_Object\r\n" +
"            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_template_Template\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id], \r\n" +
"                CreateRef(Entities.WorkspaceTemplateTemplate, row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.Object] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_Object.id], \r\n" +
"                    T.[dalnono.workspace.template.Template] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tracker] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Builds the same kind of view as its neighbours, linking a WorkspaceTemplateTemplate to a
        /// WorkspaceTemplateTemplatesList, but assembles the text piece by piece in a StringBuilder
        /// instead of one concatenated literal. The pieces break at arbitrary points, even inside
        /// keywords, as with SELECT split into SEL and ECT, so any edit has to be reasoned about on
        /// the joined text rather than on a single append.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // 2229 is only the initial capacity: if the appended text is longer the builder grows,
            // and if it is shorter the slack goes unused, so the value affects allocation but
            // never the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2229);
            // An Entity SQL comment runs from -- to the end of its line, so the \r\n that closes
            // each Constructing note is what lets the bracketed type name after it be parsed. Here
            // the note spans two appends before its line break arrives, and dropping that break
            // would comment out the constructor call.
            builder.Append("\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_TemplatesList_c");
            builder.Append("mw_workspace_template_templatesList\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_template");
            // In this view the Template reference is the first constructor argument and the
            // TemplatesList reference the second, matching the nesting: T3 builds the Template
            // reference and T2 the TemplatesList reference.
            builder.Append("_TemplatesList_dalnono_workspace_template_templatesList](T3.[dalnono_mv_dalnono_workspace_te");
            builder.Append("mplate_TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_template");
            builder.Append("_Template], T3.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_templa");
            builder.Append("te_templatesList.dalnono_workspace_template_TemplatesList])\r\n" +
"    FROM (\r\n" +
"        SEL");
            builder.Append("ECT -- Constructing dalnono_workspace_template_Template\r\n" +
"            CreateRef(Entit");
            // This CreateRef wraps the Template id into a reference in
            // Entities.WorkspaceTemplateTemplate with the matching Data type, producing the first
            // constructor argument.
            builder.Append("ies.WorkspaceTemplateTemplate, row(T2.[dalnono_mv_dalnono_workspace_template_TemplatesLi");
            builder.Append("st_dalnono_workspace_template_templatesList.dalnono_workspace_template_Template.id]), [D");
            builder.Append("ata.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_TemplatesList_");
            builder.Append("dalnono_workspace_template_templatesList.dalnono_workspace_template_Template], \r\n" +
"       ");
            builder.Append("     T2.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_temp");
            builder.Append("latesList.dalnono_workspace_template_TemplatesList]\r\n" +
"        FROM (\r\n" +
"            SEL");
            builder.Append("ECT -- Constructing dalnono_workspace_template_TemplatesList\r\n" +
"                T1.[cm");
            builder.Append("w_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList.c");
            builder.Append("mw_workspace_template_Template.id], \r\n" +
"                CreateRef(Entities.Workspa");
            // Unlike the Template end, this end points into the separate
            // Entities.WorkspaceTemplateTemplatesList set, and its type argument names the
            // matching Data type.
            builder.Append("ceTemplateTemplatesList, row(T1.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono");
            builder.Append("_workspace_template_templatesList.dalnono_workspace_template_TemplatesList.id]), [Da");
            builder.Append("ta.WorkspaceTemplateTemplatesList]) AS [dalnono_mv_dalnono_workspace_template_TemplatesL");
            builder.Append("ist_dalnono_workspace_template_templatesList.dalnono_workspace_template_TemplatesList]\r\n" +
"");
            builder.Append("            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.workspac");
            builder.Append("e.template.Template] AS [dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspa");
            builder.Append("ce_template_templatesList.dalnono_workspace_template_Template.id], \r\n" +
"               ");
            // Both store column names, [dalnono.workspace.template.Template] and
            // [dalnono.workspace.template.TemplatesList], are split across appends. They only read
            // as whole names because no characters lie between the pieces.
            builder.Append("     T.[dalnono.workspace.template.TemplatesList] AS [dalnono_mv_dalnono_workspace_template_");
            builder.Append("TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_template_Templa");
            builder.Append("tesList.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStor");
            // The store table name holds a $ between the owning type and the property, which is
            // why it, like every dotted column name, sits in brackets: a bracketed identifier is
            // read as one name instead of being split at dots or rejected for its symbols.
            builder.Append("eContainer.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_t");
            builder.Append("emplatesList] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
            // The key is joined at compile time from two literals that meet inside
            // "templatesList". The resulting key is the whole name
            // "Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList".
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesL" +
                    "ist", builder.ToString());
        }
        
        /// <summary>
        /// Links a DashboardDashboard to a workspace. The workspace end is created in the
        /// Entities.ContainerContainer set but typed as Data.WorkspaceWorkspace. Entity SQL accepts
        /// a third CreateRef argument only when it is the set's element type or derived from it, so
        /// that type must stay within the set's hierarchy for the view to compile.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // The association constructor takes its ends by position, so the Dashboard reference
            // must come before the Workspace reference; swapping the two T3 columns would hand
            // each reference to the other end's slot. Example: a row with Dashboard = 3 and
            // Workspace = 40 becomes a link from dashboard 3 to key 40 in
            // Entities.ContainerContainer.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dashboard_Dashboard\r\n" +
"            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_Workspace\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], \r\n" +
"                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], \r\n" +
"                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Workspace.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dashboard] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Same pattern as the dashboard link, with DatasetDataSet references in the first end and
        /// the workspace reference again taken from Entities.ContainerContainer under the
        /// Data.WorkspaceWorkspace type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // The store columns are named only in the innermost select and copied into aliases
            // ending in .id, while only the CreateRef calls decide which set each id is looked up
            // in. Renaming a store column therefore means editing only the innermost select, and
            // changing an entity set means editing only its CreateRef.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
"            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_Workspace\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id], \r\n" +
"                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id], \r\n" +
"                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_dataset] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// This links container items to workspaces. The item id comes from the
        /// dalnono.container.ContainerItem column, and the workspace id comes from
        /// dalnono.workspace.Workspace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // The item end draws its reference from Entities.ContainerContainerItem, a set
            // distinct from the Entities.ContainerContainer set that holds the workspace end, even
            // though both set names share the Container prefix.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_container_ContainerItem\r\n" +
"            CreateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_Workspace\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id], \r\n" +
"                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem.id], \r\n" +
"                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Apart from the key, the association type and the store table, the text matches
        /// GetView485 in its sets, types and column sources. The same dashboard and workspace pair
        /// can therefore appear in both association sets, each read from its own table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // The text constructs dalnono_dashboard_Dashboard references under the name "report",
            // using the DashboardDashboard set. The store table is the one with the
            // container_report suffix, which is a different table from the dashboard link's.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dashboard_Dashboard\r\n" +
"            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_Workspace\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id], \r\n" +
"                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard.id], \r\n" +
"                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_report] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Links a ContainerListItem to a WorkspaceWorkspaceList. Unlike the Workspace views above,
        /// the list end is created in its own Entities.WorkspaceWorkspaceList set under the same
        /// type name, so neither end goes through a base set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // Example: a row with [dalnono.container.ListItem] = 5 and
            // [dalnono.workspace.WorkspaceList] = 9 becomes an instance whose first end references
            // key 5 in Entities.ContainerListItem and whose second end references key 9 in
            // Entities.WorkspaceWorkspaceList.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem\r\n" +
"        [Data.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_container_ListItem\r\n" +
"            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Data.ContainerListItem]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem], \r\n" +
"            T2.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_workspace_WorkspaceList\r\n" +
"                T1.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id], \r\n" +
"                CreateRef(Entities.WorkspaceWorkspaceList, row(T1.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList.id]), [Data.WorkspaceWorkspaceList]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id], \r\n" +
"                    T.[dalnono.workspace.WorkspaceList] AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Links a DatasetColumn to the DatasetDataSet that holds it. The Column reference is the
        /// first constructor argument and the DataSet reference the second, the reverse of their
        /// order in the set name, because argument order follows the association's ends and not the
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView490()
        {
            // Views from here on read tables whose names start with the dalnono_mvo_ prefix, while the
            // earlier ones read dalnono_mv_ tables. The prefix is part of both the entity set name and
            // the store table name, so it must be carried through unchanged.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns\r\n" +
"        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_Column\r\n" +
"            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Data.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
"                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n" +
"                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n" +
"                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Links a DatasetDataSet to a DatasetGroupBy, with the DataSet end first. The store table
        /// supplies one DataSet id and one GroupBy id per row, and every row is kept.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView491()
        {
            // The DataSet reference comes from the same Entities.DatasetDataSet set that
            // GetView486 and GetView490 use, so a DataSet key read from this table points at the
            // same entity as that key read from those tables.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy\r\n" +
"        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
"            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_GroupBy\r\n" +
"                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], \r\n" +
"                CreateRef(Entities.DatasetGroupBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], \r\n" +
"                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Sort counterpart of GetView491. The second end references Entities.DatasetSortBy instead
        /// of DatasetGroupBy and the rows come from the sortBy store table; everything else,
        /// including the end order, is the same.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView492()
        {
            // Example: a row with DataSet = 2 and SortBy = 6 yields one instance referencing key 2
            // in Entities.DatasetDataSet and key 6 in Entities.DatasetSortBy.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy\r\n" +
"        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_DataSet\r\n" +
"            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_SortBy\r\n" +
"                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], \r\n" +
"                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [Data.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], \r\n" +
"                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Column links for SystemDataSet. The Column end uses the same Entities.DatasetColumn set
        /// as GetView490, but the owner end is a reference into the separate
        /// Entities.DatasetSystemDataSet set and the rows come from a separate store table. Columns
        /// of the two kinds of data set are therefore kept in different association sets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView493()
        {
            // As in GetView490, the Column reference is the first argument and the owner reference
            // the second.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns\r\n" +
"        [Data.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_Column\r\n" +
"            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Data.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataset_SystemDataSet\r\n" +
"                T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n" +
"                CreateRef(Entities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [Data.DatasetSystemDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n" +
"                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Links a DataviewDataView to a DatasetGroupBy, with the GroupBy end first. That end is
        /// built from the same Entities.DatasetGroupBy set as the grouping link in GetView491, so a
        /// GroupBy key found in both tables refers to one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView494()
        {
            // Only the store columns [dalnono.dataset.GroupBy] and [dalnono.dataview.DataView] are
            // read. The nesting builds the DataView reference at T2 and the GroupBy reference at
            // T3, mirroring the argument order.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy\r\n" +
"        [Data.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataset_GroupBy\r\n" +
"            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_dataview_DataView\r\n" +
"                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], \r\n" +
"                CreateRef(Entities.DataviewDataView, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataset_GroupBy.id], \r\n" +
"                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceGroupBy.dalnono_dataview_DataView.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceGroupBy] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
        
        /// <summary>
        /// Links a DataviewDataView to an Object. The DataView end comes first, and the Object end,
        /// as in GetView483, is a reference into the Entities.Object set typed as Data.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView495()
        {
            // Example: a row with DataView = 11 and Object = 4 yields one instance whose first end
            // references key 11 in Entities.DataviewDataView and whose second end references key 4
            // in Entities.Object. As in every view here, the key on the left must equal the entity
            // set's qualified name in the conceptual model, since that string identifies which set
            // this text defines.
            return new System.Collections.Generic.KeyValuePair<string,string>("Entities.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters", "\r\n" +
"    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters\r\n" +
"        [Data.dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters](T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], T3.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object])\r\n" +
"    FROM (\r\n" +
"        SELECT -- Constructing dalnono_dataview_DataView\r\n" +
"            CreateRef(Entities.DataviewDataView, row(T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id]), [Data.DataviewDataView]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView], \r\n" +
"            T2.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]\r\n" +
"        FROM (\r\n" +
"            SELECT -- Constructing dalnono_Object\r\n" +
"                T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], \r\n" +
"                CreateRef(Entities.Object, row(T1.[dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id]), [Data.Object]) AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object]\r\n" +
"            FROM (\r\n" +
"                SELECT \r\n" +
"                    T.[dalnono.dataview.DataView] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_dataview_DataView.id], \r\n" +
"                    T.[dalnono.Object] AS [dalnono_mvo_dalnono_dataview_DataView_dalnono_dataview_sourceParameters.dalnono_Object.id], \r\n" +
"                    True AS _from0\r\n" +
"                FROM DataStoreContainer.[dalnono_mvo_dalnono_dataview_DataView$dalnono_dataview_sourceParameters] AS T\r\n" +
"            ) AS T1\r\n" +
"        ) AS T2\r\n" +
"    ) AS T3");
        }
    }
}
