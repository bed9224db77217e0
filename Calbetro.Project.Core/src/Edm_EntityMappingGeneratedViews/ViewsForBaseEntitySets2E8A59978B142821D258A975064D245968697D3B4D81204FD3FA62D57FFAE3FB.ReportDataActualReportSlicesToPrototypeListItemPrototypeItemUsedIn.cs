/*
 * Supplies precomputed Entity SQL views for link tables that hold two ids per row, one private
 * method per association set. Each method returns a pair: the key names an association set in the
 * ProjectEntities container, and the value is a query that reads two id columns from one
 * ProjectModelStoreContainer table and wraps them as references into two entity sets. The queries
 * are built inside-out. The innermost SELECT renames the store columns, the next layer turns one
 * id into a reference, the layer above turns the other id, and the outermost SELECT VALUE
 * constructs the association type. The methods read no fields and share no state, so the order of
 * calls does not matter.
 */
using System.Collections.Generic;
using System.Data.Mapping;
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements an EntityViewContainer for the SSDL-to-context mapping closure.
    /// The container is used at runtime to accelerate the creation of mapping views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Pairs the ReportData entity set with ReportSlice through the actualReportSlices link
        /// table. Like every view here it builds a new pair from constant text on each call, so
        /// editing this query cannot change what the other methods return.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
    {
        // The key must match the association set name in the ProjectEntities container, and the
        // constructed type carries the same name under ProjectModel. The store table name differs
        // only by a dollar sign: ..._ReportData$dalnono_project_actualReportSlices versus
        // ..._ReportData_dalnono_project_actualReportSlices. There is no filter or DISTINCT, so
        // each store row yields one association row and duplicate link rows come through as
        // duplicates.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices
        [ProjectModel.dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices](T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportData], T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportSlice])
    FROM (
        SELECT -- Constructing dalnono_project_ReportData
            CreateRef(ProjectEntities.ProjectReportData, row(T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportData.id]), [ProjectModel.ProjectReportData]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportData], 
            T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportSlice]
        FROM (
            SELECT -- Constructing dalnono_project_ReportSlice
                T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportData.id], 
                CreateRef(ProjectEntities.ProjectReportSlice, row(T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportSlice.id]), [ProjectModel.ProjectReportSlice]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportSlice]
            FROM (
                SELECT 
                    T.[dalnono.project.ReportData] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportData.id], 
                    T.[dalnono.project.ReportSlice] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices.dalnono_project_ReportSlice.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Same shape and the same two entity sets, ReportData and ReportSlice, as the
        /// actualReportSlices view. Only the association set name and the source table, the
        /// forecastReportSlices link table, differ, so the two texts stay parallel line for line.
        /// </summary>
        private KeyValuePair<string, string> GetView477()
    {
        // The type constructor takes its arguments by position, so the ReportData reference must
        // stay first and the ReportSlice reference second; swapping them would mismatch the end
        // types. The "--" markers are Entity SQL line comments that run to the end of the line, so
        // the query depends on the line breaks kept by the verbatim string.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices
        [ProjectModel.dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices](T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportData], T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportSlice])
    FROM (
        SELECT -- Constructing dalnono_project_ReportData
            CreateRef(ProjectEntities.ProjectReportData, row(T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportData.id]), [ProjectModel.ProjectReportData]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportData], 
            T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportSlice]
        FROM (
            SELECT -- Constructing dalnono_project_ReportSlice
                T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportData.id], 
                CreateRef(ProjectEntities.ProjectReportSlice, row(T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportSlice.id]), [ProjectModel.ProjectReportSlice]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportSlice]
            FROM (
                SELECT 
                    T.[dalnono.project.ReportData] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportData.id], 
                    T.[dalnono.project.ReportSlice] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices.dalnono_project_ReportSlice.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links ReportData to ReportLabel through the reportLabels table. It is shaped like the
        /// two ReportSlice views, except that the second end is built from the ProjectReportLabel
        /// entity set.
        /// </summary>
        private KeyValuePair<string, string> GetView478()
    {
        // CreateRef builds a reference from a single-column key row, here row(id), without loading
        // the target entity, so ProjectReportData and ProjectReportLabel are each addressed by one
        // key column. The inner layer builds the ReportLabel reference first, carrying the
        // ReportData id through untouched. The outer layer then turns that id into the ReportData
        // reference.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels
        [ProjectModel.dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels](T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportData], T3.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportLabel])
    FROM (
        SELECT -- Constructing dalnono_project_ReportData
            CreateRef(ProjectEntities.ProjectReportData, row(T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportData.id]), [ProjectModel.ProjectReportData]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportData], 
            T2.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportLabel]
        FROM (
            SELECT -- Constructing dalnono_project_ReportLabel
                T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportData.id], 
                CreateRef(ProjectEntities.ProjectReportLabel, row(T1.[dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportLabel.id]), [ProjectModel.ProjectReportLabel]) AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportLabel]
            FROM (
                SELECT 
                    T.[dalnono.project.ReportData] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportData.id], 
                    T.[dalnono.project.ReportLabel] AS [dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels.dalnono_project_ReportLabel.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links PropertiesListItem to PropertyAttribute through the propertiesListItemAttributes
        /// table. The store columns are named dalnono.PropertiesListItem and
        /// dalnono.PropertyAttribute and are bracketed so that the dots stay part of each column
        /// name.
        /// </summary>
        private KeyValuePair<string, string> GetView479()
    {
        // Each alias appends ".id" to an end name, for example dalnono_PropertyAttribute.id, and
        // the layer that builds the reference drops that suffix. The outer layers therefore refer
        // to the reference by the bare end name. Renaming an alias in one layer requires the same
        // rename in every layer that reads it.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes
        [ProjectModel.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(ProjectEntities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id]), [ProjectModel.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                CreateRef(ProjectEntities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id]), [ProjectModel.PropertyAttribute]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links PropertiesListItem to Prototype through the propertiesListItemPrototypes table.
        /// The Prototype end uses the ProjectEntities.Prototype entity set, the same set referenced
        /// by the Prototype views further down.
        /// </summary>
        private KeyValuePair<string, string> GetView480()
    {
        // The constructor lists the PropertiesListItem reference before the Prototype reference,
        // and the innermost SELECT projects its two columns in that same order. As a result the
        // three layers line up column for column.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes
        [ProjectModel.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(ProjectEntities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id]), [ProjectModel.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                CreateRef(ProjectEntities.Prototype, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links PropertiesListItem to ValueVariant through the propertiesListItemValueVariant
        /// table, with references into the PropertiesListItem and ValueVariant entity sets.
        /// </summary>
        private KeyValuePair<string, string> GetView481()
    {
        // The mapping uses only the two id columns, and the query has no WHERE clause, so every
        // row of the link table is exposed. A null in either id column is passed to CreateRef as
        // it stands.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant
        [ProjectModel.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(ProjectEntities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id]), [ProjectModel.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                CreateRef(ProjectEntities.ValueVariant, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id]), [ProjectModel.ValueVariant]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links PropertyList to PropertiesListItem through the PropertyList$dalnono_propertiesItem
        /// table. Although the set name starts with PropertyList, the constructor takes the
        /// PropertiesListItem reference first.
        /// </summary>
        private KeyValuePair<string, string> GetView482()
    {
        // Argument order follows the association type, not the set name. The innermost SELECT
        // reads dalnono.PropertiesListItem before dalnono.PropertyList, the inner layer builds the
        // PropertyList reference, and the outer layer builds the PropertiesListItem reference from
        // the ProjectEntities.PropertiesListItem set.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem
        [ProjectModel.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem](T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(ProjectEntities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id]), [ProjectModel.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
        FROM (
            SELECT -- Constructing dalnono_PropertyList
                T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                CreateRef(ProjectEntities.PropertyList, row(T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id]), [ProjectModel.PropertyList]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyList] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links Prototype to UserProperty through the customProperty table. The prototypeProperty
        /// view below relates the same two entity sets through a different table, so the two
        /// association sets keep distinct keys and distinct sources.
        /// </summary>
        private KeyValuePair<string, string> GetView483()
    {
        // The inner layer makes the UserProperty reference and the outer layer makes the Prototype
        // reference, giving the constructor Prototype then UserProperty. For example, a store row
        // with Prototype id 7 and UserProperty id 12 yields an association whose first end refers
        // to Prototype 7 and whose second end refers to UserProperty 12.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_customProperty
        [ProjectModel.dalnono_mv_dalnono_Prototype_dalnono_customProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(ProjectEntities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_customProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links Prototype to DefaultValue through the defaultValue table. The constructor receives
        /// the DefaultValue reference first and the Prototype reference second, the reverse of the
        /// order in the set name.
        /// </summary>
        private KeyValuePair<string, string> GetView484()
    {
        // To match that order, the innermost SELECT reads dalnono.DefaultValue before
        // dalnono.Prototype. The inner layer then builds the Prototype reference, and the outer
        // layer builds the DefaultValue reference from the ProjectEntities.DefaultValue set, typed
        // as ProjectModel.DefaultValue.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_defaultValue
        [ProjectModel.dalnono_mv_dalnono_Prototype_dalnono_defaultValue](T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_DefaultValue
            CreateRef(ProjectEntities.DefaultValue, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id]), [ProjectModel.DefaultValue]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                CreateRef(ProjectEntities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.DefaultValue] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// A second view over the Prototype and UserProperty entity sets, fed by the
        /// prototypeProperty table. Apart from that table and the association set name, its text
        /// matches the customProperty view.
        /// </summary>
        private KeyValuePair<string, string> GetView485()
    {
        // The key and the source table must change together. The key ends in
        // dalnono_Prototype_dalnono_prototypeProperty and the table in
        // dalnono_Prototype$dalnono_prototypeProperty. Pointing this view at the customProperty
        // table would expose that association's rows under this set as well.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty
        [ProjectModel.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(ProjectEntities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links Prototype to ContainerListItem through the prototypeUsedInContainer table. The
        /// ContainerListItem reference is the first constructor argument and the Prototype
        /// reference the second.
        /// </summary>
        private KeyValuePair<string, string> GetView486()
    {
        // The store column "dalnono.container.ListItem" contains dots inside the brackets, and it
        // maps to the ContainerListItem entity set. The alias replaces those dots with underscores
        // for the end name, so the column name and the end name must not be treated as
        // interchangeable.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer
        [ProjectModel.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(ProjectEntities.ContainerListItem, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id]), [ProjectModel.ContainerListItem]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                CreateRef(ProjectEntities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links Prototype to the Object entity set through the systemType table. The first
        /// constructor argument is the Object reference.
        /// </summary>
        private KeyValuePair<string, string> GetView487()
    {
        // The store column dalnono.Object becomes the alias dalnono_Object.id and then the
        // reference dalnono_Object into ProjectEntities.Object, typed as ProjectModel.Object. The
        // Prototype reference is built in the inner layer and passed up unchanged as the second
        // argument.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_Prototype_dalnono_systemType](T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id]), [ProjectModel.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
        /// <summary>
        /// Links PrototypeListItem to ContainerListItem through the prototypeItemUsedIn table. Like
        /// the prototypeUsedInContainer view, it reads the dotted column dalnono.container.ListItem
        /// and exposes it under the underscored end name dalnono_container_ListItem.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
    {
        // ContainerListItem is the first constructor argument and PrototypeListItem the second.
        // The ContainerListItem reference is built in the outer layer from the
        // ProjectEntities.ContainerListItem set. The PrototypeListItem reference is built in the
        // inner layer from ProjectEntities.PrototypeListItem, a different entity set from
        // Prototype.
        return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        [ProjectModel.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn](T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(ProjectEntities.ContainerListItem, row(T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id]), [ProjectModel.ContainerListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        FROM (
            SELECT -- Constructing dalnono_PrototypeListItem
                T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                CreateRef(ProjectEntities.PrototypeListItem, row(T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id]), [ProjectModel.PrototypeListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
    }
    }
}
