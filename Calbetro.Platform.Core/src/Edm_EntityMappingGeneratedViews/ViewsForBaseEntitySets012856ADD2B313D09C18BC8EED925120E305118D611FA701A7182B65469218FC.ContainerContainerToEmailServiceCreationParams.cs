/*
 * Supplies the Entity Framework with query views, written in Entity SQL, that describe how each
 * conceptual entity set is built from the rows of one store table. Each GetView method returns a
 * pair of an entity set name and the query text. Each builds the pair from literals alone and
 * touches no field, so the methods can run in any order and return equal pairs on every call.
 * Every query has two layers: an inner SELECT over a DataStoreContainer table renames store
 * columns to T1 aliases, and an outer SELECT VALUE passes those aliases to an entity type
 * constructor. Where one table stores several types, the inner layer turns the
 * [dalnono.entity.class] column into boolean flags, and an outer CASE uses them to choose the type
 * built for each row.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    /// <summary>
    /// Mapping from conceptual schema to store schema
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Builds the query view for the ContainerContainer set, a hierarchy stored in one table.
        /// Each row becomes the base type or one subtype, chosen by the discriminator column
        /// [dalnono.entity.class]. The method returns the set name paired with the Entity SQL text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView266()
        {
            // The StringBuilder capacity is only a starting size; if the appended text runs longer
            // the builder grows, so editing the query never requires changing this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3634);
            // The fragments below are cut at arbitrary points, often inside identifiers, so any
            // change must be made to the joined text; for example "[Data.Containe" and
            // "rContainer]" together form [Data.ContainerContainer]. The \r\n sequences and runs
            // of spaces only lay out the query and carry no meaning.
            builder.Append("\r\n    SELECT VALUE -- Constructing ContainerContainer\r\n        CASE\r\n           ");
            // A row becomes the base ContainerContainer only when none of the three flags is set.
            // Each flag is an equality test against the same class column, so at most one can be
            // true per row. A NULL or unlisted class fails all three tests and yields False
            // everywhere, so such rows also become the base type.
            builder.Append(" WHEN (NOT(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Data.Containe");
            builder.Append("rContainer](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1.Con");
            builder.Append("tainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContaine");
            // Type constructor arguments are positional and must follow the property order of the
            // entity type. The base constructor takes six values, and each subtype below repeats
            // those six first before adding its own.
            builder.Append("r_isPersonal, T1.ContainerContainer_security)\r\n            WHEN T1._from2 THEN [");
            // A task container row takes the six base values, then name, description, defaultView,
            // prototypeId and prototypeName, for eleven arguments in all.
            builder.Append("Data.TaskContainerTaskContainer](T1.ContainerContainer_id, T1.ContainerContainer");
            builder.Append("_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName,");
            builder.Append(" T1.ContainerContainer_isPersonal, T1.ContainerContainer_security, T1.TaskContai");
            builder.Append("nerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.TaskContain");
            builder.Append("erTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId, T1.TaskC");
            // Trace for a workspace row: class 'dalnono.workspace.Workspace' gives _from1 False,
            // _from2 False and _from3 True. The first WHEN fails because NOT(_from3) is false, and
            // the task container WHEN fails too. This WHEN then builds a WorkspaceWorkspace with 6
            // + 4 = 10 arguments.
            builder.Append("ontainerTaskContainer_prototypeName)\r\n            WHEN T1._from3 THEN [Data.Work");
            builder.Append("spaceWorkspace](T1.ContainerContainer_id, T1.ContainerContainer_creationDate, T1");
            builder.Append(".ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerCont");
            builder.Append("ainer_isPersonal, T1.ContainerContainer_security, T1.WorkspaceWorkspace_name, T1");
            builder.Append(".WorkspaceWorkspace_description, T1.WorkspaceWorkspace_defaultView, T1.Workspace");
            // No WHEN tests _from1, so the ELSE branch is reached only when _from1 is the flag
            // that is set. The first WHEN already took rows with no flag, and _from2 and _from3
            // were handled above, so a 'dalnono.library.Library' row becomes a LibraryLibrary. Its
            // list puts defaultView last, while the task container and workspace lists put it
            // third; each list follows its own type's property order.
            builder.Append("Workspace_workspaceExportUri)\r\n            ELSE [Data.LibraryLibrary](T1.Contain");
            builder.Append("erContainer_id, T1.ContainerContainer_creationDate, T1.ContainerContainer_creato");
            builder.Append("r, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.Conta");
            builder.Append("inerContainer_security, T1.LibraryLibrary_name, T1.LibraryLibrary_description, T");
            builder.Append("1.LibraryLibrary_prototypeId, T1.LibraryLibrary_prototypeName, T1.LibraryLibrary");
            // The inner query reads every subtype's columns for every row, whatever its class. The
            // outer CASE passes on only the columns of the chosen type, so values in another
            // subtype's columns play no part in the entity built for that row.
            builder.Append("_defaultView)\r\n        END\r\n    FROM (\r\n        SELECT \r\n            T.id AS Con");
            builder.Append("tainerContainer_id, \r\n            T.[dalnono.container.creationDate] AS ContainerCon");
            builder.Append("tainer_creationDate, \r\n            T.[dalnono.container.creator] AS ContainerContain");
            builder.Append("er_creator, \r\n            T.[dalnono.container.creatorName] AS ContainerContainer_cr");
            builder.Append("eatorName, \r\n            T.[dalnono.container.isPersonal] AS ContainerContainer_isPe");
            builder.Append("rsonal, \r\n            T.[dalnono.container.security] AS ContainerContainer_security,");
            // The task container, workspace and library each have their own name, description and
            // defaultView columns in the shared table, so the three subtypes keep these values
            // apart even though they use the same property names.
            builder.Append(" \r\n            T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name, \r\n");
            builder.Append("            T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_desc");
            builder.Append("ription, \r\n            T.[dalnono.taskContainer.defaultView] AS TaskContainerTaskCon");
            builder.Append("tainer_defaultView, \r\n            T.[dalnono.taskContainer.prototypeId] AS TaskConta");
            builder.Append("inerTaskContainer_prototypeId, \r\n            T.[dalnono.taskContainer.prototypeName]");
            builder.Append(" AS TaskContainerTaskContainer_prototypeName, \r\n            T.[dalnono.workspace.nam");
            builder.Append("e] AS WorkspaceWorkspace_name, \r\n            T.[dalnono.workspace.description] AS Wo");
            builder.Append("rkspaceWorkspace_description, \r\n            T.[dalnono.workspace.defaultView] AS Wor");
            builder.Append("kspaceWorkspace_defaultView, \r\n            T.[dalnono.workspace.workspaceExportUri] ");
            builder.Append("AS WorkspaceWorkspace_workspaceExportUri, \r\n            T.[dalnono.library.name] AS ");
            builder.Append("LibraryLibrary_name, \r\n            T.[dalnono.library.description] AS LibraryLibrary");
            builder.Append("_description, \r\n            T.[dalnono.library.prototypeId] AS LibraryLibrary_protot");
            builder.Append("ypeId, \r\n            T.[dalnono.library.prototypeName] AS LibraryLibrary_prototypeNa");
            builder.Append("me, \r\n            T.[dalnono.library.defaultView] AS LibraryLibrary_defaultView, \r\n ");
            // Each flag compares the class column with a Unicode literal, marked by the N prefix.
            // A class value that matches none of these literals sets no flag, and the row falls
            // through to the base type.
            builder.Append("           True AS _from0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.");
            builder.Append("library.Library\' THEN True ELSE False END AS _from1, \r\n            CASE WHEN T.[");
            builder.Append("dalnono.entity.class] = N\'dalnono.taskContainer.TaskContainer\' THEN True ELSE False END ");
            builder.Append("AS _from2, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.workspace.Worksp");
            // All four types come from the single table
            // DataStoreContainer.dalnono_container_Container and share its id key. A table or
            // column renamed here must match the store schema, or the query fails when the
            // framework runs it.
            builder.Append("ace\' THEN True ELSE False END AS _from3\r\n        FROM DataStoreContainer.dalnono_con");
            builder.Append("tainer_Container AS T\r\n    ) AS T1");
            // The key is the entity set name qualified by its container, and the value is the
            // complete query text; a new pair is built on each call.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainer", builder.ToString());
        }
        
        /// <summary>
        /// This view maps each row of the ContainerItem table to one ContainerContainerItem, with
        /// no subtypes. id1 holds [dalnono.container.itemId]. It is a separate value from the row key
        /// id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView267()
        {
            // The row key id and then id1 must be passed first and second, because the constructor
            // is positional. The remaining five values are each renamed from a
            // [dalnono.container.item...] column of the ContainerItem table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainerItem", "\r\n    SELECT VALUE -- Constructing ContainerContainerItem\r\n        [Data.ContainerCon" +
                    "tainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.Conta" +
                    "inerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerConta" +
                    "inerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_p" +
                    "rototypeName)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContainerConta" +
                    "inerItem_id, \r\n            T.[dalnono.container.itemId] AS ContainerContainerItem_id1" +
                    ", \r\n            T.[dalnono.container.itemName] AS ContainerContainerItem_name, \r\n   " +
                    "         T.[dalnono.container.itemDescription] AS ContainerContainerItem_description," +
                    " \r\n            T.[dalnono.container.itemType] AS ContainerContainerItem_type, \r\n    " +
                    "        T.[dalnono.container.itemPrototype] AS ContainerContainerItem_prototypeId, \r\n " +
                    "           T.[dalnono.container.itemPrototypeName] AS ContainerContainerItem_prototyp" +
                    "eName, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_containe" +
                    "r_ContainerItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the ContainerContainerList set from the ContainerList table. The type has only
        /// its key, so the constructor takes one argument, the row id, and each row yields one
        /// entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView268()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainerList", "\r\n    SELECT VALUE -- Constructing ContainerContainerList\r\n        [Data.ContainerCon" +
                    "tainerList](T1.ContainerContainerList_id)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS ContainerContainerList_id, \r\n            True AS _from0\r\n        F" +
                    "ROM DataStoreContainer.dalnono_container_ContainerList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds ContainerListItem from the ListItem table with eight positional arguments. Unlike
        /// ContainerContainerItem, this type also carries isPersonal, and its order differs:
        /// description and the two prototype values come before type, isPersonal and name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // ContainerListItem reads its prototype id from [dalnono.container.itemPrototypeId].
            // ContainerContainerItem reads the same property from [dalnono.container.itemPrototype],
            // so the two tables use different column names.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerListItem", "\r\n    SELECT VALUE -- Constructing ContainerListItem\r\n        [Data.ContainerLis" +
                    "tItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_d" +
                    "escription, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName" +
                    ", T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListIte" +
                    "m_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContainerListItem_i" +
                    "d, \r\n            T.[dalnono.container.itemId] AS ContainerListItem_id1, \r\n            " +
                    "T.[dalnono.container.itemDescription] AS ContainerListItem_description, \r\n           " +
                    " T.[dalnono.container.itemPrototypeId] AS ContainerListItem_prototypeId, \r\n          " +
                    "  T.[dalnono.container.itemPrototypeName] AS ContainerListItem_prototypeName, \r\n       " +
                    "     T.[dalnono.container.itemType] AS ContainerListItem_type, \r\n            T.[dalnono.c" +
                    "ontainer.isPersonal] AS ContainerListItem_isPersonal, \r\n            T.[dalnono.contain" +
                    "er.itemName] AS ContainerListItem_name, \r\n            True AS _from0\r\n        FRO" +
                    "M DataStoreContainer.dalnono_container_ListItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds ContainerNotificationSetting. Each row of the NotificationSetting table gives one
        /// entity holding its id and a single notification event value, passed in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerNotificationSetting", "\r\n    SELECT VALUE -- Constructing ContainerNotificationSetting" +
                    "\r\n        [Data.ContainerNotificationSetting](T1.ContainerNotificationSetting" +
                    "_id, T1.ContainerNotificationSetting_notificationEvent)\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS ContainerNotificationSetting_id, \r\n            T.[cm" +
                    "w.container.notificationEvent] AS ContainerNotificationSetting_notificationEvent" +
                    ", \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_container_No" +
                    "tificationSetting AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// ContainerSecurity has only a key, so this view reads the id column of the Security table
        /// and nothing else.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerSecurity", "\r\n    SELECT VALUE -- " +
                    "Constructing ContainerSecurity\r\n        [Data.ContainerSecurity](T1.Container" +
                    "Security_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContainerSecurit" +
                    "y_id, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_container" +
                    "_Security AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DashboardAttributes is built from the dalnono_dashboard_Attributes table, with the row
        /// id as its only constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardAttributes", "\r\n    SELECT VALUE -- Constructing DashboardAttributes\r\n        [Data" +
                    ".DashboardAttributes](T1.DashboardAttributes_id)\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS DashboardAttributes_id, \r\n            True AS _from0\r\n       " +
                    " FROM DataStoreContainer.dalnono_dashboard_Attributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The dashboard table holds two types. Rows whose class equals
        /// 'dalnono.dashboard.DashboardTemplate' become a DashboardTemplate, and every other row
        /// becomes a plain Dashboard.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // Both branches pass the same seven values in the same order, so the template type
            // adds no stored property and the CASE changes only which type is built. For a
            // template row, _from1 is True, NOT(_from1) is false, and the ELSE branch runs.
            // clientData and clientDataUri come from [dalnono.clientData] and
            // [dalnono.clientDataUri], column names with no dashboard segment; the widget, column
            // and data set tables use the same names.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardDashboard", "\r\n    SELECT VALUE -- Constructing DashboardDashboard\r\n " +
                    "       CASE\r\n            WHEN NOT(T1._from1) THEN [Data.DashboardDashboard](T1.Da" +
                    "shboardDashboard_id, T1.DashboardDashboard_container, T1.DashboardDashboard_name," +
                    " T1.DashboardDashboard_description, T1.DashboardDashboard_clientData, T1.Dashboar" +
                    "dDashboard_clientDataUri, T1.DashboardDashboard_public)\r\n            ELSE [Data.D" +
                    "ashboardDashboardTemplate](T1.DashboardDashboard_id, T1.DashboardDashboard_contai" +
                    "ner, T1.DashboardDashboard_name, T1.DashboardDashboard_description, T1.DashboardD" +
                    "ashboard_clientData, T1.DashboardDashboard_clientDataUri, T1.DashboardDashboard_p" +
                    "ublic)\r\n        END\r\n    FROM (\r\n        SELECT \r\n            T.id AS Dashboar" +
                    "dDashboard_id, \r\n            T.[dalnono.dashboard.container] AS DashboardDashboard_con" +
                    "tainer, \r\n            T.[dalnono.dashboard.name] AS DashboardDashboard_name, \r\n        " +
                    "    T.[dalnono.dashboard.description] AS DashboardDashboard_description, \r\n            " +
                    "T.[dalnono.clientData] AS DashboardDashboard_clientData, \r\n            T.[dalnono.clientDa" +
                    "taUri] AS DashboardDashboard_clientDataUri, \r\n            T.[dalnono.dashboard.public]" +
                    " AS DashboardDashboard_public, \r\n            True AS _from0, \r\n            CASE " +
                    "WHEN T.[dalnono.entity.class] = N\'dalnono.dashboard.DashboardTemplate\' THEN True ELSE False" +
                    " END AS _from1\r\n        FROM DataStoreContainer.dalnono_dashboard_Dashboard AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// DashboardDashboardList is built from the DashboardList table, one entity per row, keyed
        /// by id alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardDashboardList", "\r\n    SELECT VALUE -- Constructing DashboardDa" +
                    "shboardList\r\n        [Data.DashboardDashboardList](T1.DashboardDashboardList_" +
                    "id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardDashboardLis" +
                    "t_id, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_dashboar" +
                    "d_DashboardList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds DashboardListItem with five positional arguments: the row key, the item id as
        /// id1, then the item container, the shared flag and the name. Each of the last four is
        /// read from a [dalnono.dashboard.item...] column of the dashboard ListItem table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardListItem", "\r\n    SELECT VALUE -- Constructing DashboardListIte" +
                    "m\r\n        [Data.DashboardListItem](T1.DashboardListItem_id, T1.DashboardListI" +
                    "tem_id1, T1.DashboardListItem_container, T1.DashboardListItem_shared, T1.Dashboar" +
                    "dListItem_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DashboardLis" +
                    "tItem_id, \r\n            T.[dalnono.dashboard.itemId] AS DashboardListItem_id1, \r\n      " +
                    "      T.[dalnono.dashboard.itemContainer] AS DashboardListItem_container, \r\n           " +
                    " T.[dalnono.dashboard.itemShared] AS DashboardListItem_shared, \r\n            T.[dalnono.da" +
                    "shboard.itemName] AS DashboardListItem_name, \r\n            True AS _from0\r\n       " +
                    " FROM DataStoreContainer.dalnono_dashboard_ListItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Widgets follow the same two-type pattern as dashboards. The literal
        /// 'dalnono.dashboard.WidgetTemplate' selects the template type, and all other rows build a
        /// plain DashboardWidget.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // The widget name is read from [dalnono.dashboard.name], the same column name the
            // dashboard view uses, but here it comes from the widget table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardWidget", "\r\n    SELECT VALUE -- Constructing DashboardWidget\r\n        CASE\r" +
                    "\n            WHEN NOT(T1._from1) THEN [Data.DashboardWidget](T1.DashboardWidg" +
                    "et_id, T1.DashboardWidget_clientData, T1.DashboardWidget_clientDataUri, T1.Dashbo" +
                    "ardWidget_dataView, T1.DashboardWidget_clientId, T1.DashboardWidget_name)\r\n      " +
                    "      ELSE [Data.DashboardWidgetTemplate](T1.DashboardWidget_id, T1.DashboardWidget" +
                    "_clientData, T1.DashboardWidget_clientDataUri, T1.DashboardWidget_dataView, T1.Das" +
                    "hboardWidget_clientId, T1.DashboardWidget_name)\r\n        END\r\n    FROM (\r\n       " +
                    " SELECT \r\n            T.id AS DashboardWidget_id, \r\n            T.[dalnono.clientData" +
                    "] AS DashboardWidget_clientData, \r\n            T.[dalnono.clientDataUri] AS DashboardWi" +
                    "dget_clientDataUri, \r\n            T.[dalnono.dashboard.dataView] AS DashboardWidget_dat" +
                    "aView, \r\n            T.[dalnono.dashboard.clientId] AS DashboardWidget_clientId, \r\n    " +
                    "        T.[dalnono.dashboard.name] AS DashboardWidget_name, \r\n            True AS _fro" +
                    "m0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.dashboard.WidgetTemplate\' TH" +
                    "EN True ELSE False END AS _from1\r\n        FROM DataStoreContainer.dalnono_dashboard_Wi" +
                    "dget AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DashboardWidgetList reads only the id column of the WidgetList table and builds one
        /// keyed entity per row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DashboardWidgetList", "\r\n    SELECT VALUE -- Constructing DashboardWid" +
                    "getList\r\n        [Data.DashboardWidgetList](T1.DashboardWidgetList_id)\r\n    FROM" +
                    " (\r\n        SELECT \r\n            T.id AS DashboardWidgetList_id, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM DataStoreContainer.dalnono_dashboard_WidgetList AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// DatasetColumn takes eleven positional arguments. The four flags sortable, groupable,
        /// calculated and multiValue follow the name, and expression, type and the two client data
        /// values come after them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // Each DatasetColumn row has a row key (id) and a separate column identifier (id1,
            // from [dalnono.dataset.column.id]). Sort and group entries refer to a column through
            // columnId.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetColumn", "\r\n    SELECT VALUE -- Constructing DatasetColumn\r\n        [Da" +
                    "ta.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_na" +
                    "me, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calcu" +
                    "lated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn" +
                    "_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS DatasetColumn_id, \r\n            T.[dalnono.dataset" +
                    ".column.id] AS DatasetColumn_id1, \r\n            T.[dalnono.dataset.column.name] AS Data" +
                    "setColumn_name, \r\n            T.[dalnono.dataset.column.sortable] AS DatasetColumn_sorta" +
                    "ble, \r\n            T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, \r\n" +
                    "            T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, \r\n       " +
                    "     T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, \r\n            T" +
                    ".[dalnono.dataset.column.expression] AS DatasetColumn_expression, \r\n            T.[dalnono" +
                    ".dataset.column.type] AS DatasetColumn_type, \r\n            T.[dalnono.clientData] AS Da" +
                    "tasetColumn_clientData, \r\n            T.[dalnono.clientDataUri] AS DatasetColumn_clien" +
                    "tDataUri, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset" +
                    "_Column AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the DatasetDataSet view. Rows whose class equals 'dalnono.dataset.DataSetTemplate'
        /// become a DataSetTemplate, and all other rows become a plain DataSet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2589);
            builder.Append("\r\n    SELECT VALUE -- Constructing DatasetDataSet\r\n        CASE\r\n            WHE");
            builder.Append("N NOT(T1._from1) THEN [Data.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetData");
            builder.Append("Set_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.Da");
            builder.Append("tasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, ");
            builder.Append("T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, ");
            builder.Append("T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet");
            builder.Append("_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.D");
            // The template constructor repeats the same sixteen values in the same order and adds
            // personalContainerSource as the seventeenth. A property added to the base type
            // therefore has to be inserted into both argument lists at the matching position.
            builder.Append("atasetDataSet_clientDataUri)\r\n            ELSE [Data.DatasetDataSetTemplate](T1.");
            builder.Append("DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_containe");
            builder.Append("r, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name");
            builder.Append(", T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_p");
            builder.Append("ublic, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet");
            builder.Append("_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T");
            builder.Append("1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetT");
            builder.Append("emplate_personalContainerSource)\r\n        END\r\n    FROM (\r\n        SELECT \r\n    ");
            builder.Append("        T.id AS DatasetDataSet_id, \r\n            T.[dalnono.dataset.noSecurityCheck]");
            builder.Append(" AS DatasetDataSet_noSecurityCheck, \r\n            T.[dalnono.dataset.container] AS D");
            builder.Append("atasetDataSet_container, \r\n            T.[dalnono.dataset.query] AS DatasetDataSet_q");
            builder.Append("uery, \r\n            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, \r\n ");
            builder.Append("           T.[dalnono.dataset.name] AS DatasetDataSet_name, \r\n            T.[dalnono.dat");
            builder.Append("aset.description] AS DatasetDataSet_description, \r\n            T.[dalnono.dataset.id");
            builder.Append("Column] AS DatasetDataSet_idColumn, \r\n            T.[dalnono.dataset.public] AS Data");
            // The system property is read from [dalnono.dataset.isSystemDataset], which is not named
            // system in the table.
            builder.Append("setDataSet_public, \r\n            T.[dalnono.dataset.isSystemDataset] AS DatasetDataS");
            builder.Append("et_system, \r\n            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit");
            builder.Append(", \r\n            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, \r");
            // lastWriteDate comes from [dalnono.lastWriteDate], a column name without the dataset
            // segment, while modifiedBy on the next line does carry that segment. Both names must
            // match the store table exactly.
            builder.Append("\n            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, \r\n          ");
            builder.Append("  T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, \r\n            T.[dalnono.");
            builder.Append("clientData] AS DatasetDataSet_clientData, \r\n            T.[dalnono.clientDataUri] AS");
            // [dalnono.dataset.personalContainerSource] is read for every row of the DataSet
            // table. Only the template branch passes it on, so on a plain data set row its value
            // has no effect on the built entity.
            builder.Append(" DatasetDataSet_clientDataUri, \r\n            T.[dalnono.dataset.personalContainerSou");
            builder.Append("rce] AS DatasetDataSetTemplate_personalContainerSource, \r\n            True AS _f");
            // This single flag is the only input to the CASE. A NULL or unmatched class gives
            // False, so such rows become plain DatasetDataSet entities.
            builder.Append("rom0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.dataset.DataSetTempla");
            builder.Append("te\' THEN True ELSE False END AS _from1\r\n        FROM DataStoreContainer.dalnono_data");
            builder.Append("set_DataSet AS T\r\n    ) AS T1");
            // The one set name "Entities.DatasetDataSet" covers both the base type and the
            // template, since this single query produces both.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSet", builder.ToString());
        }
        
        /// <summary>
        /// DatasetDataSetArrayData keeps just two values, the row id and a config value, and builds
        /// one entity per row of the DataSetArrayData table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // The config property is read from [dalnono.dataset.dsConfig]. DatasetDataSetData reads
            // config from the same column name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetArrayData", "\r\n    SELECT VALUE -- Constructing DatasetDataSetArrayData\r\n   " +
                    "     [Data.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSet" +
                    "ArrayData_config)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetData" +
                    "SetArrayData_id, \r\n            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_con" +
                    "fig, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset_DataSe" +
                    "tArrayData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetDataSetData is built with four positional arguments in the order id, scalar,
        /// total and config; each row of the DataSetData table gives one entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // The total property is read from [dalnono.dataset.size], so the property name and the
            // column name differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetData", "\r\n    SELECT VALUE -- Constructing DatasetDataSetData\r\n        [Data.D" +
                    "atasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.Dat" +
                    "asetDataSetData_total, T1.DatasetDataSetData_config)\r\n    FROM (\r\n        SELECT \r" +
                    "\n            T.id AS DatasetDataSetData_id, \r\n            T.[dalnono.dataset.scalar] AS" +
                    " DatasetDataSetData_scalar, \r\n            T.[dalnono.dataset.size] AS DatasetDataSetData_" +
                    "total, \r\n            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, \r\n     " +
                    "       True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset_DataSetData AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetEmailSettings takes the id, then the email receivers, schedule and author in that
        /// constructor order. Each of the last three is read from a [dalnono.dataset.email...]
        /// column of the EmailSettings table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetEmailSettings", "\r\n    SELECT VALUE -- Constructing DatasetEmailSettings\r\n        [Data" +
                    ".DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailR" +
                    "eceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAut" +
                    "hor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetEmailSettings_id" +
                    ", \r\n            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceiv" +
                    "ers, \r\n            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSched" +
                    "ule, \r\n            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, " +
                    "\r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset_EmailSe" +
                    "ttings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetGroupBy pairs an algorithm value with a columnId, both read from columns under
        /// the dalnono.dataset.groupby prefix, with the id first as the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetGroupBy", "\r\n    SELECT VALUE -- Constructing DatasetGroupBy\r\n        [Data" +
                    ".DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGro" +
                    "upBy_columnId)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetGroupBy" +
                    "_id, \r\n            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, \r" +
                    "\n            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, \r\n       " +
                    "     True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset_GroupBy AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// DatasetQueryConfig takes five positional values: id, id1, parentId, range and maxItems.
        /// Its range value is read from [dalnono.dataset.queryRange], a column of this QueryConfig
        /// table, while the DatasetQueryRange set is built from a table of its own.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // id1 holds [dalnono.dataset.queryDatasetId], and parentId holds
            // [dalnono.dataset.queryParentId]. Both are separate from the row key id.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryConfig", "\r\n    SELECT VALUE -- Constructing DatasetQueryConfig\r\n        [Dat" +
                    "a.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.Dat" +
                    "asetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxI" +
                    "tems)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetQueryConfig_id, " +
                    "\r\n            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, \r\n        " +
                    "    T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, \r\n            T.[" +
                    "dalnono.dataset.queryRange] AS DatasetQueryConfig_range, \r\n            T.[dalnono.dataset.qu" +
                    "eryMaxItems] AS DatasetQueryConfig_maxItems, \r\n            True AS _from0\r\n        " +
                    "FROM DataStoreContainer.dalnono_dataset_QueryConfig AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetQueryRange holds a start and a count, read from the queryRangeStart and
        /// queryRangeCount columns and passed after the id in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryRange", "\r\n    SELECT VALUE -- Constructing DatasetQueryRange\r\n        [Data." +
                    "DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.Datase" +
                    "tQueryRange_count)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetQuery" +
                    "Range_id, \r\n            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start," +
                    " \r\n            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, \r\n     " +
                    "       True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataset_QueryRange AS " +
                    "T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetSortBy passes id, descending and columnId in that order, taking the descending
        /// value from [dalnono.dataset.sort.descending] as stored, with no conversion in the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSortBy", "\r\n    SELECT VALUE -- Constructing DatasetSortBy\r\n        [Data.Datase" +
                    "tSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_colum" +
                    "nId)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetSortBy_id, \r\n      " +
                    "      T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, \r\n            T.[c" +
                    "mw.dataset.sort.columnId] AS DatasetSortBy_columnId, \r\n            True AS _from0\r\n " +
                    "       FROM DataStoreContainer.dalnono_dataset_SortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DatasetSystemDataSet carries only its key, so the view reads the id column of the
        /// SystemDataSet table alone.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSystemDataSet", "\r\n    SELECT VALUE -- Constructing DatasetSystemDataSet\r\n        [Data.Datas" +
                    "etSystemDataSet](T1.DatasetSystemDataSet_id)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS DatasetSystemDataSet_id, \r\n            True AS _from0\r\n        FROM " +
                    "DataStoreContainer.dalnono_dataset_SystemDataSet AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DataviewDataView takes a source and a target dataset value from each row, passed to the
        /// constructor in that order after the id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DataviewDataView", "\r\n    SELECT VALUE -" +
                    "- Constructing DataviewDataView\r\n        [Data.DataviewDataView](T1.DataviewDat" +
                    "aView_id, T1.DataviewDataView_sourceDataset, T1.DataviewDataView_targetDataset)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS DataviewDataView_id, \r\n         " +
                    "   T.[dalnono.dataview.sourceDataset] AS DataviewDataView_sourceDataset, \r\n            T." +
                    "[dalnono.dataview.targetDataset] AS DataviewDataView_targetDataset, \r\n            True AS" +
                    " _from0\r\n        FROM DataStoreContainer.dalnono_dataview_DataView AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// DataviewFilter passes id, filterColumn, filterType and filterValue in that order. Each
        /// of the filter values is read from a [dalnono.dataview.filter...] column of the Filter
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DataviewFilter", "\r\n    SELECT VALUE -- Constructing DataviewFilter\r\n        [Data.Datavie" +
                    "wFilter](T1.DataviewFilter_id, T1.DataviewFilter_filterColumn, T1.DataviewFilter_" +
                    "filterType, T1.DataviewFilter_filterValue)\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS DataviewFilter_id, \r\n            T.[dalnono.dataview.filterColumn] AS Data" +
                    "viewFilter_filterColumn, \r\n            T.[dalnono.dataview.filterType] AS DataviewFilter_" +
                    "filterType, \r\n            T.[dalnono.dataview.filterValue] AS DataviewFilter_filterValu" +
                    "e, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_dataview_Filte" +
                    "r AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// The constructor order is id, propertyId, value and name. The value comes from
        /// [dalnono.defaultPropertyValue] and the name from [dalnono.defaultPropertyValueName].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // A default value pairs a property id with a value and a display name, read from the
            // dalnono_DefaultValue table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DefaultValue", "\r\n    SELECT VALUE -- Constructing DefaultValue\r\n        [Data.Defa" +
                    "ultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, " +
                    "T1.DefaultValue_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Default" +
                    "Value_id, \r\n            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, \r\n    " +
                    "        T.[dalnono.defaultPropertyValue] AS DefaultValue_value, \r\n            T.[dalnono.de" +
                    "faultPropertyValueName] AS DefaultValue_name, \r\n            True AS _from0\r\n        " +
                    "FROM DataStoreContainer.dalnono_DefaultValue AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// EmailServiceCreationParams takes eight positional values: the id, defaultCreator,
        /// defaultAssignee and requestorProperty, then the subject and body of the error response,
        /// then the subject and body of the success response. Each comes from a
        /// [dalnono.emailService.*] column of the emailService_CreationParams table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.EmailServiceCreationParams", "\r\n    SELECT VALUE -- Constructing EmailServiceCreation" +
                    "Params\r\n        [Data.EmailServiceCreationParams](T1.EmailServiceCreationParam" +
                    "s_id, T1.EmailServiceCreationParams_defaultCreator, T1.EmailServiceCreationParam" +
                    "s_defaultAssignee, T1.EmailServiceCreationParams_requestorProperty, T1.EmailServi" +
                    "ceCreationParams_errorResponseSubject, T1.EmailServiceCreationParams_errorRespons" +
                    "eBody, T1.EmailServiceCreationParams_successResponseSubject, T1.EmailServiceCreat" +
                    "ionParams_successResponseBody)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " EmailServiceCreationParams_id, \r\n            T.[dalnono.emailService.defaultCreator] " +
                    "AS EmailServiceCreationParams_defaultCreator, \r\n            T.[dalnono.emailService.def" +
                    "aultAssignee] AS EmailServiceCreationParams_defaultAssignee, \r\n            T.[dalnono.em" +
                    "ailService.requestorProperty] AS EmailServiceCreationParams_requestorProperty, \r\n" +
                    "            T.[dalnono.emailService.errorResponseSubject] AS EmailServiceCreationParams_" +
                    "errorResponseSubject, \r\n            T.[dalnono.emailService.errorResponseBody] AS Email" +
                    "ServiceCreationParams_errorResponseBody, \r\n            T.[dalnono.emailService.successR" +
                    "esponseSubject] AS EmailServiceCreationParams_successResponseSubject, \r\n           " +
                    " T.[dalnono.emailService.successResponseBody] AS EmailServiceCreationParams_successRes" +
                    "ponseBody, \r\n            True AS _from0\r\n        FROM DataStoreContainer.dalnono_email" +
                    "Service_CreationParams AS T\r\n    ) AS T1");
        }
    }
}
