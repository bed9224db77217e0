/*
 * Supplies Entity Framework mapping views as Entity SQL text, with one store entity set per
 * method. Each GetViewN method returns a KeyValuePair whose key names a table-level entity set in
 * ModelStoreContainer and whose value is a query. That query reads one conceptual entity set from
 * Entities and rebuilds it as rows of the matching Model.Store type. The methods share no state,
 * so they can be called in any order. Most views copy properties straight into columns and set the
 * entity.class column to a typed null. The Dashboard, Widget and DataSet views instead derive that
 * column from the entity's exact runtime type.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Runtime.Versioning;
    
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer {
        /// <summary>
        /// Builds the view in three nested levels. The innermost SELECT renames each
        /// DashboardDashboard property to a column-qualified alias and computes _from1, the
        /// exact-type test. The middle SELECT turns _from1 into the entity.class string, and the
        /// outer SELECT VALUE passes the aliases to the store type constructor. _from0 is always
        /// True here because there is one source set, and no outer level reads it. Example: an
        /// entity whose runtime type is exactly DashboardDashboardTemplate gets _from1 = True and
        /// entity.class 'dalnono.dashboard.DashboardTemplate'. A plain DashboardDashboard gets
        /// _from1 = False, no WHEN matches, and the CASE, lacking an ELSE, yields null.
        /// </summary>
        private KeyValuePair<string, string> GetView31() {
            // The projected columns must appear in the same order as the properties of the store
            // type Model.Store.dalnono_dashboard_Dashboard. The constructor matches them by position,
            // not by name.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_Dashboard", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Dashboard
        [Model.Store.dalnono_dashboard_Dashboard](T2.[dalnono_dashboard_Dashboard.id], T2.[dalnono_dashboard_Dashboard.dalnono.entity.class], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.container], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.name], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.description], T2.[dalnono_dashboard_Dashboard.dalnono.clientData], T2.[dalnono_dashboard_Dashboard.dalnono.clientDataUri], T2.[dalnono_dashboard_Dashboard.dalnono.dashboard.public])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_dashboard_Dashboard.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.dashboard.DashboardTemplate'
            END AS [dalnono_dashboard_Dashboard.dalnono.entity.class], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.container], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.name], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.description], 
            T1.[dalnono_dashboard_Dashboard.dalnono.clientData], 
            T1.[dalnono_dashboard_Dashboard.dalnono.clientDataUri], 
            T1.[dalnono_dashboard_Dashboard.dalnono.dashboard.public]
        FROM (
            SELECT 
                T.id AS [dalnono_dashboard_Dashboard.id], 
                T.container AS [dalnono_dashboard_Dashboard.dalnono.dashboard.container], 
                T.name AS [dalnono_dashboard_Dashboard.dalnono.dashboard.name], 
                T.description AS [dalnono_dashboard_Dashboard.dalnono.dashboard.description], 
                T.clientData AS [dalnono_dashboard_Dashboard.dalnono.clientData], 
                T.clientDataUri AS [dalnono_dashboard_Dashboard.dalnono.clientDataUri], 
                T.public AS [dalnono_dashboard_Dashboard.dalnono.dashboard.public], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Model.DashboardDashboardTemplate]) THEN True ELSE False END AS _from1
            FROM Entities.DashboardDashboard AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Maps DashboardDashboardList to a store row that holds only the key and a discriminator,
        /// with no other properties carried across.
        /// </summary>
        private KeyValuePair<string, string> GetView32() {
            // The CAST gives the null the string type of the entity.class column. The CAST is
            // unconditional, so every row of this set is written with a null discriminator
            // whatever the entity's runtime type.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_DashboardList", @"
    SELECT VALUE -- Constructing dalnono_dashboard_DashboardList
        [Model.Store.dalnono_dashboard_DashboardList](T1.[dalnono_dashboard_DashboardList.id], T1.[dalnono_dashboard_DashboardList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_DashboardList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_DashboardList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardDashboardList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads DashboardListItem and keeps two identifiers apart: T.id is the row key and goes
        /// first in the constructor, while T.id1 is stored as dashboard.itemId in third place.
        /// Swapping them would write the item's identifier into the key column.
        /// </summary>
        private KeyValuePair<string, string> GetView33() {
            // container, shared and name gain an item prefix in the store column names
            // (itemContainer, itemShared, itemName), while the conceptual properties keep their
            // short names.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dashboard_ListItem
        [Model.Store.dalnono_dashboard_ListItem](T1.[dalnono_dashboard_ListItem.id], T1.[dalnono_dashboard_ListItem.dalnono.entity.class], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemId], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemContainer], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemShared], T1.[dalnono_dashboard_ListItem.dalnono.dashboard.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemId], 
            T.container AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemContainer], 
            T.shared AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemShared], 
            T.name AS [dalnono_dashboard_ListItem.dalnono.dashboard.itemName], 
            True AS _from0
        FROM Entities.DashboardListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This view follows the same pattern as the Dashboard view. Only exact
        /// DashboardWidgetTemplate rows get the class string 'dalnono.dashboard.WidgetTemplate', and
        /// all other rows get a null discriminator.
        /// </summary>
        private KeyValuePair<string, string> GetView34() {
            // IS OF (ONLY ...) tests the exact type. An entity of a type derived from
            // DashboardWidgetTemplate would therefore give _from1 False and a null class. The
            // middle and outer levels refer to columns by alias, so only the constructor argument
            // order is positional.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_Widget", @"
    SELECT VALUE -- Constructing dalnono_dashboard_Widget
        [Model.Store.dalnono_dashboard_Widget](T2.[dalnono_dashboard_Widget.id], T2.[dalnono_dashboard_Widget.dalnono.entity.class], T2.[dalnono_dashboard_Widget.dalnono.clientData], T2.[dalnono_dashboard_Widget.dalnono.clientDataUri], T2.[dalnono_dashboard_Widget.dalnono.dashboard.dataView], T2.[dalnono_dashboard_Widget.dalnono.dashboard.clientId], T2.[dalnono_dashboard_Widget.dalnono.dashboard.name])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_dashboard_Widget.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.dashboard.WidgetTemplate'
            END AS [dalnono_dashboard_Widget.dalnono.entity.class], 
            T1.[dalnono_dashboard_Widget.dalnono.clientData], 
            T1.[dalnono_dashboard_Widget.dalnono.clientDataUri], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.dataView], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.clientId], 
            T1.[dalnono_dashboard_Widget.dalnono.dashboard.name]
        FROM (
            SELECT 
                T.id AS [dalnono_dashboard_Widget.id], 
                T.clientData AS [dalnono_dashboard_Widget.dalnono.clientData], 
                T.clientDataUri AS [dalnono_dashboard_Widget.dalnono.clientDataUri], 
                T.dataView AS [dalnono_dashboard_Widget.dalnono.dashboard.dataView], 
                T.clientId AS [dalnono_dashboard_Widget.dalnono.dashboard.clientId], 
                T.name AS [dalnono_dashboard_Widget.dalnono.dashboard.name], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Model.DashboardWidgetTemplate]) THEN True ELSE False END AS _from1
            FROM Entities.DashboardWidget AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Same shape as the DashboardList view: the key plus a null entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView35() {
            // Only T.id is read from the entity. Any other property on DashboardWidgetList has no
            // column in this store row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dashboard_WidgetList", @"
    SELECT VALUE -- Constructing dalnono_dashboard_WidgetList
        [Model.Store.dalnono_dashboard_WidgetList](T1.[dalnono_dashboard_WidgetList.id], T1.[dalnono_dashboard_WidgetList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dashboard_WidgetList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dashboard_WidgetList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DashboardWidgetList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Here too id1 carries the column's own identifier (dalnono.dataset.column.id), and it is
        /// separate from the row key id.
        /// </summary>
        private KeyValuePair<string, string> GetView36() {
            // Every other property passes through under its own name with the dataset.column
            // prefix. clientData and clientDataUri use the shorter dalnono prefix that the
            // Dashboard, Widget and DataSet views also use.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_Column", @"
    SELECT VALUE -- Constructing dalnono_dataset_Column
        [Model.Store.dalnono_dataset_Column](T1.[dalnono_dataset_Column.id], T1.[dalnono_dataset_Column.dalnono.entity.class], T1.[dalnono_dataset_Column.dalnono.dataset.column.id], T1.[dalnono_dataset_Column.dalnono.dataset.column.name], T1.[dalnono_dataset_Column.dalnono.dataset.column.sortable], T1.[dalnono_dataset_Column.dalnono.dataset.column.groupable], T1.[dalnono_dataset_Column.dalnono.dataset.column.calculated], T1.[dalnono_dataset_Column.dalnono.dataset.column.multiValue], T1.[dalnono_dataset_Column.dalnono.dataset.column.expression], T1.[dalnono_dataset_Column.dalnono.dataset.column.type], T1.[dalnono_dataset_Column.dalnono.clientData], T1.[dalnono_dataset_Column.dalnono.clientDataUri])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_Column.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_Column.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_Column.dalnono.dataset.column.id], 
            T.name AS [dalnono_dataset_Column.dalnono.dataset.column.name], 
            T.sortable AS [dalnono_dataset_Column.dalnono.dataset.column.sortable], 
            T.groupable AS [dalnono_dataset_Column.dalnono.dataset.column.groupable], 
            T.calculated AS [dalnono_dataset_Column.dalnono.dataset.column.calculated], 
            T.multiValue AS [dalnono_dataset_Column.dalnono.dataset.column.multiValue], 
            T.expression AS [dalnono_dataset_Column.dalnono.dataset.column.expression], 
            T.type AS [dalnono_dataset_Column.dalnono.dataset.column.type], 
            T.clientData AS [dalnono_dataset_Column.dalnono.clientData], 
            T.clientDataUri AS [dalnono_dataset_Column.dalnono.clientDataUri], 
            True AS _from0
        FROM Entities.DatasetColumn AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Assembles the same three-level pattern as the Dashboard view from many string pieces
        /// instead of one verbatim literal. Compared with that view, the inner SELECT also adds a
        /// TREAT projection for personalContainerSource and renames T.system to isSystemDataset.
        /// </summary>
        private KeyValuePair<string, string> GetView37() {
            // 3818 is only the initial capacity. A longer query makes the builder grow and a
            // shorter one leaves spare space, so editing the text does not require changing this
            // number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3818);
            // Pieces break in the middle of identifiers, as when [Model.Store.dalnono is followed
            // by _dataset_DataSet], so an edit must read all the pieces as one run of text. The
            // \r\n sequences matter where they end a -- comment. Without the one after
            // 'Constructing dalnono_dataset_DataSet', the rest of the query would fall inside that
            // comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSet\r\n        [Model.Store.dalnono");
            builder.Append("_dataset_DataSet](T2.[dalnono_dataset_DataSet.id], T2.[dalnono_dataset_DataSet.dalnono.entit");
            builder.Append("y.class], T2.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], T2.[dalnono_dataset_");
            builder.Append("DataSet.dalnono.dataset.container], T2.[dalnono_dataset_DataSet.dalnono.dataset.query], T2.[");
            builder.Append("dalnono_dataset_DataSet.dalnono.dataset.expression], T2.[dalnono_dataset_DataSet.dalnono.dataset");
            builder.Append(".name], T2.[dalnono_dataset_DataSet.dalnono.dataset.description], T2.[dalnono_dataset_DataSe");
            builder.Append("t.dalnono.dataset.idColumn], T2.[dalnono_dataset_DataSet.dalnono.dataset.public], T2.[dalnono_da");
            builder.Append("taset_DataSet.dalnono.dataset.isSystemDataset], T2.[dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append("itemsLimit], T2.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], T2.[dalnono_dataset");
            builder.Append("_DataSet.dalnono.lastWriteDate], T2.[dalnono_dataset_DataSet.dalnono.dataset.modifiedBy], T2");
            builder.Append(".[dalnono_dataset_DataSet.dalnono.clientData], T2.[dalnono_dataset_DataSet.dalnono.clientDataUri");
            builder.Append("], T2.[dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource])\r\n    FROM (\r\n  ");
            builder.Append("      SELECT -- Constructing dalnono.entity.class\r\n            T1.[dalnono_dataset_DataS");
            // The \' escapes become plain single quotes in the result, giving the
            // N'dalnono.dataset.DataSetTemplate' literal. As in the Dashboard view, the CASE has
            // no ELSE, so rows that are not exactly the template type get a null class.
            builder.Append("et.id], \r\n            CASE\r\n                WHEN T1._from1 THEN N\'dalnono.dataset.Da");
            builder.Append("taSetTemplate\'\r\n            END AS [dalnono_dataset_DataSet.dalnono.entity.class], \r\n   ");
            builder.Append("         T1.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n            T1.");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.container], \r\n            T1.[dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.query], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.express");
            builder.Append("ion], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.name], \r\n            T1.");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.description], \r\n            T1.[dalnono_dataset_Dat");
            builder.Append("aSet.dalnono.dataset.idColumn], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.pu");
            builder.Append("blic], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset], \r\n   ");
            builder.Append("         T1.[dalnono_dataset_DataSet.dalnono.dataset.itemsLimit], \r\n            T1.[dalnono_");
            builder.Append("dataset_DataSet.dalnono.dataset.emailSettings], \r\n            T1.[dalnono_dataset_DataSe");
            builder.Append("t.dalnono.lastWriteDate], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.modified");
            builder.Append("By], \r\n            T1.[dalnono_dataset_DataSet.dalnono.clientData], \r\n            T1.[cm");
            builder.Append("w_dataset_DataSet.dalnono.clientDataUri], \r\n            T1.[dalnono_dataset_DataSet.dalnono.");
            builder.Append("dataset.personalContainerSource]\r\n        FROM (\r\n            SELECT \r\n         ");
            builder.Append("       T.id AS [dalnono_dataset_DataSet.id], \r\n                T.noSecurityCheck AS ");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n                T.container");
            builder.Append(" AS [dalnono_dataset_DataSet.dalnono.dataset.container], \r\n                T.query AS [c");
            builder.Append("mw_dataset_DataSet.dalnono.dataset.query], \r\n                T.expression AS [dalnono_da");
            builder.Append("taset_DataSet.dalnono.dataset.expression], \r\n                T.name AS [dalnono_dataset_");
            builder.Append("DataSet.dalnono.dataset.name], \r\n                T.description AS [dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.description], \r\n                T.idColumn AS [dalnono_dataset_DataSe");
            builder.Append("t.dalnono.dataset.idColumn], \r\n                T.public AS [dalnono_dataset_DataSet.dalnono.");
            builder.Append("dataset.public], \r\n                T.system AS [dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append("isSystemDataset], \r\n                T.itemsLimit AS [dalnono_dataset_DataSet.dalnono.dat");
            builder.Append("aset.itemsLimit], \r\n                T.emailSettings AS [dalnono_dataset_DataSet.dalnono.");
            builder.Append("dataset.emailSettings], \r\n                T.lastWriteDate AS [dalnono_dataset_DataSe");
            builder.Append("t.dalnono.lastWriteDate], \r\n                T.modifiedBy AS [dalnono_dataset_DataSet.dalnono");
            builder.Append(".dataset.modifiedBy], \r\n                T.clientData AS [dalnono_dataset_DataSet.dalnono");
            builder.Append(".clientData], \r\n                T.clientDataUri AS [dalnono_dataset_DataSet.dalnono.clie");
            // TREAT returns the entity as DatasetDataSetTemplate when it is one and null
            // otherwise. Reading personalContainerSource through it therefore yields null for
            // plain DatasetDataSet entities instead of failing. TREAT also accepts types derived
            // from the template, which the IS OF (ONLY ...) test below does not.
            builder.Append("ntDataUri], \r\n                TREAT(T AS [Model.DatasetDataSetTemplate]).persona");
            builder.Append("lContainerSource AS [dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource], \r");
            // _from0 is True for every row and is not read by the outer levels. _from1 is the
            // exact-type flag that the middle SELECT turns into the class string. Neither name
            // reaches the store row, because the outer constructor lists only the
            // dalnono_dataset_DataSet aliases.
            builder.Append("\n                True AS _from0, \r\n                CASE WHEN T IS OF (ONLY [Mode");
            builder.Append("l.DatasetDataSetTemplate]) THEN True ELSE False END AS _from1\r\n            FROM ");
            // The key must name the same store entity set as the constructor in the query text
            // ("dalnono_dataset_DataSet"). If the key and the query disagree, the view is attached to
            // the wrong table.
            builder.Append("Entities.DatasetDataSet AS T\r\n        ) AS T1\r\n    ) AS T2");
            // ToString joins the pieces once, after the last Append, so the returned pair carries
            // the complete query text.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSet", builder.ToString());
        }
        
        /// <summary>
        /// The conceptual property config is stored under the dsConfig column. The DataSetData view
        /// makes the same rename, so both tables use one column name for it.
        /// </summary>
        private KeyValuePair<string, string> GetView38() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetArrayData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayData
        [Model.Store.dalnono_dataset_DataSetArrayData](T1.[dalnono_dataset_DataSetArrayData.id], T1.[dalnono_dataset_DataSetArrayData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayData.dalnono.entity.class], 
            T.config AS [dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig], 
            True AS _from0
        FROM Entities.DatasetDataSetArrayData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Two renames happen here: T.total becomes dataset.size and T.config becomes
        /// dataset.dsConfig. After the key and class, the constructor expects scalar, size and
        /// dsConfig in that order.
        /// </summary>
        private KeyValuePair<string, string> GetView39() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetData
        [Model.Store.dalnono_dataset_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_DataSetData.dalnono.entity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[dalnono_dataset_DataSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset.dsConfig])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.entity.class], 
            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar], 
            T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], 
            T.config AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], 
            True AS _from0
        FROM Entities.DatasetDataSetData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Copies the three email properties under the dataset prefix with their names unchanged.
        /// Unlike the DataSet view, this row carries no clientData columns.
        /// </summary>
        private KeyValuePair<string, string> GetView40() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_EmailSettings", @"
    SELECT VALUE -- Constructing dalnono_dataset_EmailSettings
        [Model.Store.dalnono_dataset_EmailSettings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_dataset_EmailSettings.dalnono.entity.class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_EmailSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_EmailSettings.dalnono.entity.class], 
            T.emailReceivers AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], 
            T.emailSchedule AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], 
            T.emailAuthor AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], 
            True AS _from0
        FROM Entities.DatasetEmailSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// algorithm and columnId pass through unchanged under the dataset.groupby prefix. Nothing
        /// here computes or checks their values.
        /// </summary>
        private KeyValuePair<string, string> GetView41() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_GroupBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_GroupBy
        [Model.Store.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupBy.id], T1.[dalnono_dataset_GroupBy.dalnono.entity.class], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_GroupBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_GroupBy.dalnono.entity.class], 
            T.algorithm AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], 
            T.columnId AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId], 
            True AS _from0
        FROM Entities.DatasetGroupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// As in the ListItem and Column views, T.id1 is separate from the key T.id, and here it is
        /// stored as queryDatasetId. parentId, range and maxItems gain a query prefix in the store
        /// column names.
        /// </summary>
        private KeyValuePair<string, string> GetView42() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryConfig
        [Model.Store.dalnono_dataset_QueryConfig](T1.[dalnono_dataset_QueryConfig.id], T1.[dalnono_dataset_QueryConfig.dalnono.entity.class], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryConfig.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], 
            T.parentId AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], 
            T.range AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], 
            T.maxItems AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems], 
            True AS _from0
        FROM Entities.DatasetQueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// start and count are stored as queryRangeStart and queryRangeCount. The view performs no
        /// range arithmetic, so a start of 10 with a count of 0 is written exactly as 10 and 0.
        /// </summary>
        private KeyValuePair<string, string> GetView43() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_QueryRange", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryRange
        [Model.Store.dalnono_dataset_QueryRange](T1.[dalnono_dataset_QueryRange.id], T1.[dalnono_dataset_QueryRange.dalnono.entity.class], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryRange.dalnono.entity.class], 
            T.start AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], 
            T.count AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount], 
            True AS _from0
        FROM Entities.DatasetQueryRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// descending and columnId are copied as they are. The view does not interpret or validate
        /// the sort direction.
        /// </summary>
        private KeyValuePair<string, string> GetView44() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_SortBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_SortBy
        [Model.Store.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1.[dalnono_dataset_SortBy.dalnono.entity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.descending], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SortBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SortBy.dalnono.entity.class], 
            T.descending AS [dalnono_dataset_SortBy.dalnono.dataset.sort.descending], 
            T.columnId AS [dalnono_dataset_SortBy.dalnono.dataset.sort.columnId], 
            True AS _from0
        FROM Entities.DatasetSortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Only the key and a null class reach the store, because this view maps no other property
        /// of DatasetSystemDataSet.
        /// </summary>
        private KeyValuePair<string, string> GetView45() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_SystemDataSet", @"
    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet
        [Model.Store.dalnono_dataset_SystemDataSet](T1.[dalnono_dataset_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SystemDataSet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetSystemDataSet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// sourceDataset and targetDataset are copied from the entity unchanged. The view does not
        /// join them to the DataSet view or check that they point anywhere.
        /// </summary>
        private KeyValuePair<string, string> GetView46() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataview_DataView", @"
    SELECT VALUE -- Constructing dalnono_dataview_DataView
        [Model.Store.dalnono_dataview_DataView](T1.[dalnono_dataview_DataView.id], T1.[dalnono_dataview_DataView.dalnono.entity.class], T1.[dalnono_dataview_DataView.dalnono.dataview.sourceDataset], T1.[dalnono_dataview_DataView.dalnono.dataview.targetDataset])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_DataView.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_DataView.dalnono.entity.class], 
            T.sourceDataset AS [dalnono_dataview_DataView.dalnono.dataview.sourceDataset], 
            T.targetDataset AS [dalnono_dataview_DataView.dalnono.dataview.targetDataset], 
            True AS _from0
        FROM Entities.DataviewDataView AS T
    ) AS T1");
        }
        
        /// <summary>
        /// filterColumn, filterType and filterValue pass through untouched under the dataview
        /// prefix. The view applies no filtering itself.
        /// </summary>
        private KeyValuePair<string, string> GetView47() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataview_Filter", @"
    SELECT VALUE -- Constructing dalnono_dataview_Filter
        [Model.Store.dalnono_dataview_Filter](T1.[dalnono_dataview_Filter.id], T1.[dalnono_dataview_Filter.dalnono.entity.class], T1.[dalnono_dataview_Filter.dalnono.dataview.filterColumn], T1.[dalnono_dataview_Filter.dalnono.dataview.filterType], T1.[dalnono_dataview_Filter.dalnono.dataview.filterValue])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_Filter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_Filter.dalnono.entity.class], 
            T.filterColumn AS [dalnono_dataview_Filter.dalnono.dataview.filterColumn], 
            T.filterType AS [dalnono_dataview_Filter.dalnono.dataview.filterType], 
            T.filterValue AS [dalnono_dataview_Filter.dalnono.dataview.filterValue], 
            True AS _from0
        FROM Entities.DataviewFilter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// T.[value] is bracketed because VALUE is an Entity SQL keyword, the same one used in
        /// SELECT VALUE. Without the brackets the parser would not read it as a property name.
        /// propertyId and name are stored as defaultPropertyId and defaultPropertyValueName.
        /// </summary>
        private KeyValuePair<string, string> GetView48() {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_DefaultValue", @"
    SELECT VALUE -- Constructing dalnono_DefaultValue
        [Model.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DefaultValue.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], 
            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], 
            T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], 
            T.name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], 
            True AS _from0
        FROM Entities.DefaultValue AS T
    ) AS T1");
        }
    }
}
