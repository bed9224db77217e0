/*
 * Holds prebuilt Entity Framework mapping views for twelve association sets. Each private method
 * returns a pair: the set's full name in the Entities container, and the Entity SQL text that
 * rebuilds that set from one store link table in DataStoreContainer. Every view has the same
 * four-level shape. The innermost SELECT reads two key columns and gives them long dotted ".id"
 * aliases. The T1 level turns the second end's key into a ref with CreateRef, and the T2 level
 * does the same for the first end's key. The outer SELECT VALUE then passes both refs, in the
 * order the columns were read, to the association type's constructor. The methods share no state
 * and build their string on every call; two use a StringBuilder and the other ten join literals
 * with +.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the set pairing template task containers with templates, read from
        /// the link table named after the $ in the innermost FROM. The query has no WHERE or
        /// DISTINCT, so each table row becomes exactly one association instance, and a row stored
        /// twice yields two identical instances.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView514()
        {
            // 2164 is only the builder's starting capacity. If the appended text turns out longer,
            // the StringBuilder grows, so changing a fragment never truncates the view. A capacity
            // near the final length just spares the builder from growing.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2164);
            // The fragments are joined with no separator, and the breaks fall in the middle of
            // identifiers. For example, "dalnono_wo" here and "rkspace" on the next line join into one
            // name. Any edit has to keep the joined text identical, or the query will not parse or
            // will name a member that does not exist.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_wo");
            builder.Append("rkspace_template_taskContainer\r\n        [Data.dalnono_mv_dalnono_workspace_template_Temp");
            builder.Append("late_dalnono_workspace_template_taskContainer](T3.[dalnono_mv_dalnono_workspace_template_Tem");
            builder.Append("plate_dalnono_workspace_template_taskContainer.dalnono_workspace_template_TaskContainer]");
            builder.Append(", T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContaine");
            // Each "-- Constructing ..." marker is an Entity SQL line comment that runs to the
            // next line break. The "\r\n" after it is therefore part of the syntax, not layout. If
            // the break after "dalnono_workspace_template_TaskContainer" on the next piece were
            // dropped, the CreateRef call that follows would become comment text and the select
            // list would be empty.
            builder.Append("r.dalnono_workspace_template_Template])\r\n    FROM (\r\n        SELECT -- Constructing ");
            builder.Append("dalnono_workspace_template_TaskContainer\r\n            CreateRef(Entities.WorkspaceTe");
            // CreateRef takes an entity set, a row of key values and an entity type. Here the row
            // holds the single task container id column, so the ref points at the
            // WorkspaceTemplateTaskContainer entity whose key equals that id. Because each end is
            // turned into a ref from its stored key, no entity table is joined at any level.
            builder.Append("mplateTaskContainer, row(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspac");
            builder.Append("e_template_taskContainer.dalnono_workspace_template_TaskContainer.id]), [Data.Worksp");
            builder.Append("aceTemplateTaskContainer]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_worksp");
            builder.Append("ace_template_taskContainer.dalnono_workspace_template_TaskContainer], \r\n            ");
            builder.Append("T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.");
            // At T2, the template value is passed through unchanged, because T1 already turned it
            // into a ref. Only the task container still needs converting at this level, and it is
            // the last key left as a plain id.
            builder.Append("dalnono_workspace_template_Template]\r\n        FROM (\r\n            SELECT -- Construc");
            // T1 keeps the task container id as a plain column and replaces the template id with a
            // ref into Entities.WorkspaceTemplateTemplate. Refs are built from the second
            // constructor argument outward: the template, the second argument, is converted here,
            // one level before the first argument.
            builder.Append("ting dalnono_workspace_template_Template\r\n                T1.[dalnono_mv_dalnono_workspace_t");
            builder.Append("emplate_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_template_Tas");
            builder.Append("kContainer.id], \r\n                CreateRef(Entities.WorkspaceTemplateTemplate, ");
            builder.Append("row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContai");
            builder.Append("ner.dalnono_workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [");
            builder.Append("dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.dalnono_");
            builder.Append("workspace_template_Template]\r\n            FROM (\r\n                SELECT \r\n     ");
            // The bracketed names after "T." are store column names in which the dots are literal
            // characters. The AS aliases after them are the names every upper level reads, so
            // renaming an alias means changing the same text at each level above, or the reference
            // there no longer resolves.
            builder.Append("               T.[dalnono.workspace.template.TaskContainer] AS [dalnono_mv_dalnono_workspace");
            builder.Append("_template_Template_dalnono_workspace_template_taskContainer.dalnono_workspace_template_T");
            builder.Append("askContainer.id], \r\n                    T.[dalnono.workspace.template.Template] AS [");
            builder.Append("dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskContainer.dalnono_");
            // _from0 is a constant True column in the innermost SELECT only. The T1 select list
            // names just the two key columns, so _from0 never reaches T2, T3 or the constructed
            // rows.
            builder.Append("workspace_template_Template.id], \r\n                    True AS _from0\r\n         ");
            // The table name is bracketed, so the $ between the two halves is part of one store
            // identifier, not an operator.
            builder.Append("       FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_works");
            // The closings ") AS T1", ") AS T2" and the final "AS T3" pair with the three "FROM ("
            // openings in reverse order. The outer SELECT VALUE reads both refs from T3, so the
            // nesting has to stay balanced when fragments are edited.
            builder.Append("pace_template_taskContainer] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) A");
            builder.Append("S T3");
            // The key's two literals join with no separator, so "taskC" and "ontainer" form one
            // word. The joined text is the set name this view is returned for, and it matches the
            // type name passed to the outer constructor after the "Entities." container prefix is
            // swapped for "Data.".
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_taskC" +
                    "ontainer", builder.ToString());
        }
        
        /// <summary>
        /// Returns the tracker link view. Each row pairs an id read from an Object column with a
        /// template id. The first end becomes a ref into Entities.Object typed [Data.Object], the
        /// second a ref into Entities.WorkspaceTemplateTemplate, and the constructor receives them
        /// in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView515()
        {
            // The view is one literal joined with +, not a StringBuilder, but it yields the same
            // kind of single string. Splits can still fall inside a name: the first two pieces end
            // in "dalnono_w" and start with "orkspace_template_tracker", which read as one
            // identifier only when joined untouched.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_track" +
                    "er", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_Template_dalnono_w" +
                    "orkspace_template_tracker\r\n        [Data.dalnono_mv_dalnono_workspace_template_Template" +
                    "_dalnono_workspace_template_tracker](T3.[dalnono_mv_dalnono_workspace_template_Template_dalnono_wo" +
                    "rkspace_template_tracker.dalnono_Object], T3.[dalnono_mv_dalnono_workspace_template_Template_" +
                    "dalnono_workspace_template_tracker.dalnono_workspace_template_Template])\r\n    FROM (\r\n  " +
                    "      SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, r" +
                    "ow(T2.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_O" +
                    "bject.id]), [Data.Object]) AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspac" +
                    "e_template_tracker.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_workspace_template_" +
                    "Template_dalnono_workspace_template_tracker.dalnono_workspace_template_Template]\r\n       " +
                    " FROM (\r\n            SELECT -- Constructing dalnono_workspace_template_Template\r\n    " +
                    "            T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_track" +
                    "er.dalnono_Object.id], \r\n                CreateRef(Entities.WorkspaceTemplateTemplate," +
                    " row(T1.[dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_" +
                    "workspace_template_Template.id]), [Data.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_" +
                    "workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_template_" +
                    "Template]\r\n            FROM (\r\n                SELECT \r\n                    T.[cm" +
                    "w.Object] AS [dalnono_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker" +
                    ".dalnono_Object.id], \r\n                    T.[dalnono.workspace.template.Template] AS [dalnono" +
                    "_mv_dalnono_workspace_template_Template_dalnono_workspace_template_tracker.dalnono_workspace_t" +
                    "emplate_Template.id], \r\n                    True AS _from0\r\n                FROM Da" +
                    "taStoreContainer.[dalnono_mv_dalnono_workspace_template_Template$dalnono_workspace_template_tra" +
                    "cker] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing templates with template lists. The innermost SELECT reads the
        /// Template column first and the TemplatesList column second, and the constructor takes
        /// them in that same order. As in the other views, T1 converts the second key, the list,
        /// and T2 converts the first, the template.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView516()
        {
            // 2229 is again just the starting capacity; the builder grows past it if the fragments
            // are lengthened.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2229);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_template_TemplatesList_c");
            builder.Append("mw_workspace_template_templatesList\r\n        [Data.dalnono_mv_dalnono_workspace_template");
            builder.Append("_TemplatesList_dalnono_workspace_template_templatesList](T3.[dalnono_mv_dalnono_workspace_te");
            builder.Append("mplate_TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_template");
            builder.Append("_Template], T3.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_templa");
            // Here the split falls inside a keyword: this piece ends in "SEL" and the next begins
            // with "ECT". A fragment cannot be trimmed, padded or reflowed on its own without
            // breaking the SELECT it helps spell.
            builder.Append("te_templatesList.dalnono_workspace_template_TemplatesList])\r\n    FROM (\r\n        SEL");
            builder.Append("ECT -- Constructing dalnono_workspace_template_Template\r\n            CreateRef(Entit");
            builder.Append("ies.WorkspaceTemplateTemplate, row(T2.[dalnono_mv_dalnono_workspace_template_TemplatesLi");
            builder.Append("st_dalnono_workspace_template_templatesList.dalnono_workspace_template_Template.id]), [D");
            builder.Append("ata.WorkspaceTemplateTemplate]) AS [dalnono_mv_dalnono_workspace_template_TemplatesList_");
            builder.Append("dalnono_workspace_template_templatesList.dalnono_workspace_template_Template], \r\n       ");
            builder.Append("     T2.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_temp");
            builder.Append("latesList.dalnono_workspace_template_TemplatesList]\r\n        FROM (\r\n            SEL");
            builder.Append("ECT -- Constructing dalnono_workspace_template_TemplatesList\r\n                T1.[cm");
            builder.Append("w_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template_templatesList.c");
            builder.Append("mw_workspace_template_Template.id], \r\n                CreateRef(Entities.Workspa");
            builder.Append("ceTemplateTemplatesList, row(T1.[dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono");
            builder.Append("_workspace_template_templatesList.dalnono_workspace_template_TemplatesList.id]), [Da");
            builder.Append("ta.WorkspaceTemplateTemplatesList]) AS [dalnono_mv_dalnono_workspace_template_TemplatesL");
            // The list end becomes a ref into Entities.WorkspaceTemplateTemplatesList typed
            // [Data.WorkspaceTemplateTemplatesList]. Its row(...) holds the one TemplatesList id
            // column read below.
            builder.Append("ist_dalnono_workspace_template_templatesList.dalnono_workspace_template_TemplatesList]\r\n");
            builder.Append("            FROM (\r\n                SELECT \r\n                    T.[dalnono.workspac");
            builder.Append("e.template.Template] AS [dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspa");
            builder.Append("ce_template_templatesList.dalnono_workspace_template_Template.id], \r\n               ");
            builder.Append("     T.[dalnono.workspace.template.TemplatesList] AS [dalnono_mv_dalnono_workspace_template_");
            builder.Append("TemplatesList_dalnono_workspace_template_templatesList.dalnono_workspace_template_Templa");
            // As in every view, _from0 stays in the innermost level; T1 selects only the two ".id"
            // aliases built in the lines above.
            builder.Append("tesList.id], \r\n                    True AS _from0\r\n                FROM DataStor");
            builder.Append("eContainer.[dalnono_mv_dalnono_workspace_template_TemplatesList$dalnono_workspace_template_t");
            builder.Append("emplatesList] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
            // The two key literals join as "...workspace_template" + "_templatesList". The
            // underscore sits at the start of the second piece, so no character is lost at the
            // seam.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_template_TemplatesList_dalnono_workspace_template" +
                    "_templatesList", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view pairing dashboards with workspaces. The dashboard end is a ref into
        /// Entities.DashboardDashboard. The workspace end is created in the
        /// Entities.ContainerContainer set but typed [Data.WorkspaceWorkspace], so the ref
        /// addresses the container set while carrying the workspace type. GetView518 to GetView520
        /// build their workspace ends the same way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView517()
        {
            // Worked through for one link row holding dashboard id d and workspace id w: the
            // innermost level yields (d, w, True), and T1 yields (d, ref(w)) with w looked up in
            // ContainerContainer. T2 yields (ref(d), ref(w)), and SELECT VALUE emits one instance
            // of the association type built from ref(d) then ref(w).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container" +
                    "_dashboard\r\n        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashbo" +
                    "ard](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashb" +
                    "oard], T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_workspace_Wo" +
                    "rkspace])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_Dashboard\r\n   " +
                    "         CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Worksp" +
                    "ace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]" +
                    ") AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboar" +
                    "d], \r\n            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_" +
                    "workspace_Workspace]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_wo" +
                    "rkspace_Workspace\r\n                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_contain" +
                    "er_dashboard.dalnono_dashboard_Dashboard.id], \r\n                CreateRef(Entities.Con" +
                    "tainerContainer, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dashboard.cm" +
                    "w_workspace_Workspace.id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Wo" +
                    "rkspace_dalnono_container_dashboard.dalnono_workspace_Workspace]\r\n            FROM (\r\n   " +
                    "             SELECT \r\n                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv" +
                    "_dalnono_workspace_Workspace_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], \r\n  " +
                    "                  T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_c" +
                    "mw_container_dashboard.dalnono_workspace_Workspace.id], \r\n                    True AS _f" +
                    "rom0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Workspace$dalnono_" +
                    "container_dashboard] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing datasets with workspaces. The dataset end is a ref into
        /// Entities.DatasetDataSet typed [Data.DatasetDataSet]. The workspace end uses the
        /// ContainerContainer set with the WorkspaceWorkspace type, exactly as in GetView517.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView518()
        {
            // The innermost SELECT reads the DataSet column before the Workspace column, and T3
            // hands the refs to the constructor in that same order. Swapping the two T3 references
            // would pass a workspace ref where the type expects its first member.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container" +
                    "_dataset\r\n        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_datase" +
                    "t](T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], " +
                    "T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_DataSet\r\n            Cr" +
                    "eateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_contai" +
                    "ner_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_workspa" +
                    "ce_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet], \r\n            T2.[dalnono_mv_" +
                    "dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace]\r\n        FR" +
                    "OM (\r\n            SELECT -- Constructing dalnono_workspace_Workspace\r\n                T" +
                    "1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_DataSet.id], \r" +
                    "\n                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_workspace" +
                    "_Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id]), [Data.WorkspaceWorks" +
                    "pace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_workspace_Works" +
                    "pace]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.datas" +
                    "et.DataSet] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_dataset.dalnono_dataset_Dat" +
                    "aSet.id], \r\n                    T.[dalnono.workspace.Workspace] AS [dalnono_mv_dalnono_workspace_" +
                    "Workspace_dalnono_container_dataset.dalnono_workspace_Workspace.id], \r\n                    Tru" +
                    "e AS _from0\r\n                FROM DataStoreContainer.[dalnono_mv_dalnono_workspace_Worksp" +
                    "ace$dalnono_container_dataset] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing container items with workspaces. The item end is a ref into
        /// Entities.ContainerContainerItem typed [Data.ContainerContainerItem], and the workspace
        /// end is built as in GetView517.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView519()
        {
            // Both ends come from one row of the link table, so an item and a workspace are
            // associated only as often as rows naming both appear. Nothing here checks that either
            // id exists in its entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container_i" +
                    "tem\r\n        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item](T3.[dalnono_" +
                    "mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem], T3.[cm" +
                    "w_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace])\r\n    FRO" +
                    "M (\r\n        SELECT -- Constructing dalnono_container_ContainerItem\r\n            Cre" +
                    "ateRef(Entities.ContainerContainerItem, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono" +
                    "_container_item.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) A" +
                    "S [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_container_ContainerItem]," +
                    " \r\n            T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspac" +
                    "e_Workspace]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_workspace_Wo" +
                    "rkspace\r\n                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_" +
                    "container_ContainerItem.id], \r\n                CreateRef(Entities.ContainerContaine" +
                    "r, row(T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Workspace" +
                    ".id]), [Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_i" +
                    "tem.dalnono_workspace_Workspace]\r\n            FROM (\r\n                SELECT \r\n        " +
                    "            T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_co" +
                    "ntainer_item.dalnono_container_ContainerItem.id], \r\n                    T.[dalnono.workspace." +
                    "Workspace] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_item.dalnono_workspace_Worksp" +
                    "ace.id], \r\n                    True AS _from0\r\n                FROM DataStoreContainer." +
                    "[dalnono_mv_dalnono_workspace_Workspace$dalnono_container_item] AS T\r\n            ) AS T1\r\n     " +
                    "   ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view for the link table named after "$dalnono_container_report". Its first
        /// column is read as a dashboard id and turned into a ref into Entities.DashboardDashboard,
        /// the same end GetView517 builds. The only differences are the source table and the
        /// association type constructed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView520()
        {
            // The type in the outer constructor and the returned key carry the same name after
            // their container prefixes, "Data." and "Entities.", so editing one without the other
            // breaks that pairing.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_Workspace_dalnono_container" +
                    "_report\r\n        [Data.dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report](" +
                    "T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], " +
                    "T3.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_Dashboard\r\n          " +
                    "  CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono" +
                    "_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono" +
                    "_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashboard_Dashboard], \r\n     " +
                    "       T2.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Worksp" +
                    "ace]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_workspace_Workspace" +
                    "\r\n                T1.[dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_dashbo" +
                    "ard_Dashboard.id], \r\n                CreateRef(Entities.ContainerContainer, row(T1.[" +
                    "dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id]), [" +
                    "Data.WorkspaceWorkspace]) AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.cm" +
                    "w_workspace_Workspace]\r\n            FROM (\r\n                SELECT \r\n               " +
                    "     T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_re" +
                    "port.dalnono_dashboard_Dashboard.id], \r\n                    T.[dalnono.workspace.Workspace]" +
                    " AS [dalnono_mv_dalnono_workspace_Workspace_dalnono_container_report.dalnono_workspace_Workspace.id" +
                    "], \r\n                    True AS _from0\r\n                FROM DataStoreContainer.[dalnono" +
                    "_mv_dalnono_workspace_Workspace$dalnono_container_report] AS T\r\n            ) AS T1\r\n    " +
                    "    ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Unlike the workspace views above, the list end is created in its own set,
        /// Entities.WorkspaceWorkspaceList, typed [Data.WorkspaceWorkspaceList], rather than in
        /// ContainerContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView521()
        {
            // List item ids resolve in ContainerListItem. The link table column is named
            // dalnono.container.ListItem, and the dots in bracketed names are part of the store column
            // name, not member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_contai" +
                    "ner_listItem\r\n        [Data.dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_li" +
                    "stItem](T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_containe" +
                    "r_ListItem], T3.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_work" +
                    "space_WorkspaceList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_L" +
                    "istItem\r\n            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_wor" +
                    "kspace_WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Data.Con" +
                    "tainerListItem]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_c" +
                    "ontainer_ListItem], \r\n            T2.[dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_conta" +
                    "iner_listItem.dalnono_workspace_WorkspaceList]\r\n        FROM (\r\n            SELECT -- " +
                    "Constructing dalnono_workspace_WorkspaceList\r\n                T1.[dalnono_mv_dalnono_workspace_" +
                    "WorkspaceList_dalnono_container_listItem.dalnono_container_ListItem.id], \r\n                Cre" +
                    "ateRef(Entities.WorkspaceWorkspaceList, row(T1.[dalnono_mv_dalnono_workspace_WorkspaceList_" +
                    "dalnono_container_listItem.dalnono_workspace_WorkspaceList.id]), [Data.WorkspaceWorkspaceLis" +
                    "t]) AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_Works" +
                    "paceList]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.cont" +
                    "ainer.ListItem] AS [dalnono_mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_con" +
                    "tainer_ListItem.id], \r\n                    T.[dalnono.workspace.WorkspaceList] AS [dalnono_" +
                    "mv_dalnono_workspace_WorkspaceList_dalnono_container_listItem.dalnono_workspace_WorkspaceList.id" +
                    "], \r\n                    True AS _from0\r\n                FROM DataStoreContainer.[cm" +
                    "w_mv_dalnono_workspace_WorkspaceList$dalnono_container_listItem] AS T\r\n            ) AS T1\r" +
                    "\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing dataset columns with datasets, read from the link table named
        /// after "$dalnono_dataset_columns". The column end is a ref into Entities.DatasetColumn
        /// and the dataset end a ref into Entities.DatasetDataSet. The constructor receives the
        /// column ref first, matching the order the columns are read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView522()
        {
            // Worked through for a row holding column id c and dataset id s: T1 gives (c, ref(s)),
            // T2 gives (ref(c), ref(s)), and the result is one association instance. Two rows with
            // the same c and different s values give two instances that share the same column ref.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_colum" +
                    "ns\r\n        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_m" +
                    "vo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dat" +
                    "aset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])\r\n    FROM (\r\n        SELEC" +
                    "T -- Constructing dalnono_dataset_Column\r\n            CreateRef(Entities.DatasetColum" +
                    "n, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id])," +
                    " [Data.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_datas" +
                    "et_Column], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_d" +
                    "ataset_DataSet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_Da" +
                    "taSet\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_datase" +
                    "t_Column.id], \r\n                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mvo_" +
                    "dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [Data.DatasetDataSe" +
                    "t]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]\r\n      " +
                    "      FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.Column] " +
                    "AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n       " +
                    "             T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_colum" +
                    "ns.dalnono_dataset_DataSet.id], \r\n                    True AS _from0\r\n                FR" +
                    "OM DataStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T\r\n       " +
                    "     ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing datasets with group-by entries. The dataset ref is built at T2
        /// and the group-by ref, into Entities.DatasetGroupBy typed [Data.DatasetGroupBy], at T1,
        /// because the group-by is the constructor's second argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView523()
        {
            // The innermost SELECT reads the DataSet column first and the GroupBy column second.
            // These are the same two positions the T3 references take in the constructor call.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_group" +
                    "By\r\n        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_m" +
                    "vo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_da" +
                    "taset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])\r\n    FROM (\r\n        SELE" +
                    "CT -- Constructing dalnono_dataset_DataSet\r\n            CreateRef(Entities.DatasetData" +
                    "Set, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]" +
                    "), [Data.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dat" +
                    "aset_DataSet], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.cm" +
                    "w_dataset_GroupBy]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset" +
                    "_GroupBy\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_da" +
                    "taset_DataSet.id], \r\n                CreateRef(Entities.DatasetGroupBy, row(T1.[dalnono_m" +
                    "vo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [Data.DatasetGro" +
                    "upBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]\r\n  " +
                    "          FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.DataSet" +
                    "] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], \r\n   " +
                    "                 T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset" +
                    "_groupBy.dalnono_dataset_GroupBy.id], \r\n                    True AS _from0\r\n            " +
                    "    FROM DataStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T\r\n " +
                    "           ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing datasets with sort-by entries. It has the same layout as
        /// GetView523, with Entities.DatasetSortBy and [Data.DatasetSortBy] for the second end and
        /// the "$dalnono_dataset_sortBy" link table as the source.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView524()
        {
            // For a row with dataset id s and sort-by id b, T1 yields (s, ref(b)), T2 yields
            // (ref(s), ref(b)), and the constructor receives ref(s) then ref(b). A dataset with no
            // rows in this table simply has no sort-by associations from this view.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortB" +
                    "y\r\n        [Data.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo" +
                    "_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_datas" +
                    "et_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])\r\n    FROM (\r\n        SELECT -- " +
                    "Constructing dalnono_dataset_DataSet\r\n            CreateRef(Entities.DatasetDataSet, " +
                    "row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [Da" +
                    "ta.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_Da" +
                    "taSet], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_datas" +
                    "et_SortBy]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_SortBy" +
                    "\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_D" +
                    "ataSet.id], \r\n                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono" +
                    "_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [Data.DatasetSortBy]) AS" +
                    " [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]\r\n            F" +
                    "ROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.DataSet] AS [cm" +
                    "w_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], \r\n           " +
                    "         T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_d" +
                    "ataset_SortBy.id], \r\n                    True AS _from0\r\n                FROM Da" +
                    "taStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T\r\n            ) " +
                    "AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        
        /// <summary>
        /// Returns the view pairing columns with system datasets. The column end uses
        /// Entities.DatasetColumn as in GetView522, and the owner end uses
        /// Entities.DatasetSystemDataSet typed [Data.DatasetSystemDataSet]. Column refs therefore
        /// reach the model through two separate link tables, one per owner type, each with its own
        /// view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView525()
        {
            // This key and the constructor type differ from GetView522 only in the owner part of
            // the name, SystemDataSet instead of DataSet. When copying between the two views,
            // every occurrence at each nesting level has to be changed, not just the first.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_datase" +
                    "t_columns\r\n        [Data.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](" +
                    "T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[" +
                    "dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])" +
                    "\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_Column\r\n            Cr" +
                    "eateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_datas" +
                    "et_columns.dalnono_dataset_Column.id]), [Data.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_Sy" +
                    "stemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], \r\n            T2.[dalnono_mvo_dalnono" +
                    "_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]\r\n        FRO" +
                    "M (\r\n            SELECT -- Constructing dalnono_dataset_SystemDataSet\r\n                " +
                    "T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r" +
                    "\n                CreateRef(Entities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset" +
                    "_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [Data.DatasetSyst" +
                    "emDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Sys" +
                    "temDataSet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.d" +
                    "ataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset" +
                    "_Column.id], \r\n                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dat" +
                    "aset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], \r\n            " +
                    "        True AS _from0\r\n                FROM DataStoreContainer.[dalnono_mvo_dalnono_datase" +
                    "t_SystemDataSet$dalnono_dataset_columns] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n  " +
                    "  ) AS T3");
        }
    }
}
