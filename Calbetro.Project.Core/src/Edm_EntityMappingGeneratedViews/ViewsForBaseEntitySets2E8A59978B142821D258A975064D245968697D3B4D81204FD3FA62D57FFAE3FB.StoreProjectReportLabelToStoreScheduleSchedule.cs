/*
 * Supplies Entity SQL view text for store entity sets, so that Entity Framework, through its
 * EntityViewContainer base, can map each conceptual set in ProjectEntities onto a table shape in
 * ProjectModel.Store. Each private GetViewN method returns a pair whose key names a store set in
 * ProjectModelStoreContainer and whose value is a SELECT VALUE query that builds store rows from
 * conceptual rows. Most views copy properties one to one under dotted column aliases and fill the
 * entity.class column with a typed NULL. The rule view differs: it joins subtype rows back onto
 * base rows and derives entity.class from flags. The methods share no state, so call order does
 * not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    
    ///  <summary>
    /// Class for storing precompiled views for Entity SQL queries.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Builds the report-label view. Every row of ProjectEntities.ProjectReportLabel becomes
        /// one store row, with its six stored properties copied as they are. No filter is applied,
        /// so an empty source set gives an empty view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
// entity.class is a NULL cast to Edm.String so the column has a definite type. _from0 is a
// constant True flag that the outer constructor never reads. Each T1.[...] argument must match an
// inner alias character for character, or the name will not resolve.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ReportLabel", @"
    SELECT VALUE -- Constructing dalnono_project_ReportLabel
        [ProjectModel.Store.dalnono_project_ReportLabel](T1.[dalnono_project_ReportLabel.id], T1.[dalnono_project_ReportLabel.dalnono.entity.class], T1.[dalnono_project_ReportLabel.dalnono.creator], T1.[dalnono_project_ReportLabel.dalnono.project.reportProject], T1.[dalnono_project_ReportLabel.dalnono.project.reportDate], T1.[dalnono_project_ReportLabel.dalnono.project.reportLabelCreatorName], T1.[dalnono_project_ReportLabel.dalnono.project.reportLabelText])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ReportLabel.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ReportLabel.dalnono.entity.class], 
            T.creator AS [dalnono_project_ReportLabel.dalnono.creator], 
            T.reportProject AS [dalnono_project_ReportLabel.dalnono.project.reportProject], 
            T.reportDate AS [dalnono_project_ReportLabel.dalnono.project.reportDate], 
            T.reportLabelCreatorName AS [dalnono_project_ReportLabel.dalnono.project.reportLabelCreatorName], 
            T.reportLabelText AS [dalnono_project_ReportLabel.dalnono.project.reportLabelText], 
            True AS _from0
        FROM ProjectEntities.ProjectReportLabel AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the report-slice view by copying the project, date, effort totals and task
        /// counters straight across. Only the alias prefix changes; no value is computed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
// The ten constructor arguments are positional. Adding a column therefore needs both a new inner
// alias and a new outer argument in the matching slot.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ReportSlice", @"
    SELECT VALUE -- Constructing dalnono_project_ReportSlice
        [ProjectModel.Store.dalnono_project_ReportSlice](T1.[dalnono_project_ReportSlice.id], T1.[dalnono_project_ReportSlice.dalnono.entity.class], T1.[dalnono_project_ReportSlice.dalnono.project.reportProject], T1.[dalnono_project_ReportSlice.dalnono.project.reportDate], T1.[dalnono_project_ReportSlice.dalnono.project.totalRemainingEffort], T1.[dalnono_project_ReportSlice.dalnono.project.totalLoggedEffort], T1.[dalnono_project_ReportSlice.dalnono.project.totalActiveTasks], T1.[dalnono_project_ReportSlice.dalnono.project.totalCompletedTasks], T1.[dalnono_project_ReportSlice.dalnono.project.createdTasks], T1.[dalnono_project_ReportSlice.dalnono.project.completedTasks])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ReportSlice.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ReportSlice.dalnono.entity.class], 
            T.reportProject AS [dalnono_project_ReportSlice.dalnono.project.reportProject], 
            T.reportDate AS [dalnono_project_ReportSlice.dalnono.project.reportDate], 
            T.totalRemainingEffort AS [dalnono_project_ReportSlice.dalnono.project.totalRemainingEffort], 
            T.totalLoggedEffort AS [dalnono_project_ReportSlice.dalnono.project.totalLoggedEffort], 
            T.totalActiveTasks AS [dalnono_project_ReportSlice.dalnono.project.totalActiveTasks], 
            T.totalCompletedTasks AS [dalnono_project_ReportSlice.dalnono.project.totalCompletedTasks], 
            T.createdTasks AS [dalnono_project_ReportSlice.dalnono.project.createdTasks], 
            T.completedTasks AS [dalnono_project_ReportSlice.dalnono.project.completedTasks], 
            True AS _from0
        FROM ProjectEntities.ProjectReportSlice AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the resource-allocation view, one store row per ProjectResourceAllocation. The
        /// query passes allocationStart and allocationEnd through as stored and compares neither
        /// value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
// No WHERE clause is present, so allocations of every project appear in this one set.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_project_ResourceAllocation", @"
    SELECT VALUE -- Constructing dalnono_project_ResourceAllocation
        [ProjectModel.Store.dalnono_project_ResourceAllocation](T1.[dalnono_project_ResourceAllocation.id], T1.[dalnono_project_ResourceAllocation.dalnono.entity.class], T1.[dalnono_project_ResourceAllocation.dalnono.project.resourceId], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationStart], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationEnd], T1.[dalnono_project_ResourceAllocation.dalnono.project.allocationProject])
    FROM (
        SELECT 
            T.id AS [dalnono_project_ResourceAllocation.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_project_ResourceAllocation.dalnono.entity.class], 
            T.resourceId AS [dalnono_project_ResourceAllocation.dalnono.project.resourceId], 
            T.allocationStart AS [dalnono_project_ResourceAllocation.dalnono.project.allocationStart], 
            T.allocationEnd AS [dalnono_project_ResourceAllocation.dalnono.project.allocationEnd], 
            T.allocationProject AS [dalnono_project_ResourceAllocation.dalnono.project.allocationProject], 
            True AS _from0
        FROM ProjectEntities.ProjectResourceAllocation AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the properties-list-item view. Unlike the views above, it renames columns: T.id1
        /// feeds propertiesListItemId, while T.id stays the row id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
// The renames in this query are: type becomes propertiesListItemTypeDisplay, system becomes
// propertiesListItemIsSystem, and name, description, valueQuery, instanceType and expression gain
// the propertiesListItem prefix. For example, a source name of "Owner" arrives in
// propertiesListItemName.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_PropertiesListItem", @"
    SELECT VALUE -- Constructing dalnono_PropertiesListItem
        [ProjectModel.Store.dalnono_PropertiesListItem](T1.[dalnono_PropertiesListItem.id], T1.[dalnono_PropertiesListItem.dalnono.entity.class], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemId], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemName], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemExpression])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertiesListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertiesListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PropertiesListItem.dalnono.propertiesListItemId], 
            T.name AS [dalnono_PropertiesListItem.dalnono.propertiesListItemName], 
            T.description AS [dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], 
            T.type AS [dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], 
            T.valueQuery AS [dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], 
            T.instanceType AS [dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], 
            T.system AS [dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], 
            T.expression AS [dalnono_PropertiesListItem.dalnono.propertiesListItemExpression], 
            True AS _from0
        FROM ProjectEntities.PropertiesListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the property-attribute view. The store type here has only the id and the class
        /// column, so each source row contributes just its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
// Because the source has no other mapped properties, the inner SELECT only carries the id, the
// typed NULL and the flag.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_PropertyAttribute", @"
    SELECT VALUE -- Constructing dalnono_PropertyAttribute
        [ProjectModel.Store.dalnono_PropertyAttribute](T1.[dalnono_PropertyAttribute.id], T1.[dalnono_PropertyAttribute.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyAttribute.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyAttribute.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.PropertyAttribute AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the property-list view in the same id-only shape as the property-attribute view,
        /// reading ProjectEntities.PropertyList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
// Each PropertyList row gives exactly one store row, with entity.class left NULL.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_PropertyList", @"
    SELECT VALUE -- Constructing dalnono_PropertyList
        [ProjectModel.Store.dalnono_PropertyList](T1.[dalnono_PropertyList.id], T1.[dalnono_PropertyList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.PropertyList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the prototype view with a StringBuilder, not a single literal. The Append chunks
        /// cut through identifiers, so names only become whole once the chunks are joined in order.
        /// For example, "T1.[dalnono" ends one chunk and "_Prototype.dalnono.counterId]" starts the
        /// next. Reordering, dropping or trimming a chunk corrupts the query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
// 2145 is only the builder's starting capacity. Text that fits within it needs no buffer growth;
// longer text still works, because the builder grows.
System.Text.StringBuilder builder_1 = new System.Text.StringBuilder(2145);
            // This first chunk is a verbatim literal, so its line breaks come from the source file
            // itself. Later chunks write them as \r\n escapes. Entity SQL treats both as
            // whitespace.
            builder_1.Append(@"
    SELECT VALUE -- Constructing dalnono_Prototype
        [ProjectModel.Store.cm");
            builder_1.Append("w_Prototype](T1.[dalnono_Prototype.id], T1.[dalnono_Prototype.dalnono.entity.class], T1.[dalnono");
            builder_1.Append("_Prototype.dalnono.counterId], T1.[dalnono_Prototype.dalnono.counterPrefix], T1.[dalnono_Prototy");
            builder_1.Append("pe.dalnono.prototypeClass], T1.[dalnono_Prototype.dalnono.prototypeQuery], T1.[dalnono_Prototype");
            builder_1.Append(".dalnono.prototypeName], T1.[dalnono_Prototype.dalnono.prototypeDescription], T1.[dalnono_Protot");
            builder_1.Append("ype.dalnono.creationDate], T1.[dalnono_Prototype.dalnono.creator], T1.[dalnono_Prototype.dalnono.cre");
            builder_1.Append("atorName], T1.[dalnono_Prototype.dalnono.lastWriteDate], T1.[dalnono_Prototype.dalnono.form], T1");
            builder_1.Append(".[dalnono_Prototype.dalnono.trackable], T1.[dalnono_Prototype.dalnono.clientStyle], T1.[dalnono_Prot");
            builder_1.Append("otype.dalnono.prototypeExportUri], T1.[dalnono_Prototype.dalnono.export.wordTemplate], T1.[c");
            builder_1.Append("mw_Prototype.dalnono.export.wordCustomTemplate], T1.[dalnono_Prototype.dalnono.workflow])\r\n ");
            // In the inner SELECT, the source column query feeds prototypeQuery, name feeds
            // prototypeName and description feeds prototypeDescription. The other columns keep
            // their source names under the dalnono_Prototype prefix.
            builder_1.Append("   FROM (\r\n        SELECT \r\n            T.id AS [dalnono_Prototype.id], \r\n          ");
            builder_1.Append("  CAST(NULL AS [Edm.String]) AS [dalnono_Prototype.dalnono.entity.class], \r\n            ");
            builder_1.Append("T.counterId AS [dalnono_Prototype.dalnono.counterId], \r\n            T.counterPrefix AS [");
            builder_1.Append("dalnono_Prototype.dalnono.counterPrefix], \r\n            T.prototypeClass AS [dalnono_Prototy");
            builder_1.Append("pe.dalnono.prototypeClass], \r\n            T.query AS [dalnono_Prototype.dalnono.prototypeQue");
            builder_1.Append("ry], \r\n            T.name AS [dalnono_Prototype.dalnono.prototypeName], \r\n            T.");
            builder_1.Append("description AS [dalnono_Prototype.dalnono.prototypeDescription], \r\n            T.creatio");
            builder_1.Append("nDate AS [dalnono_Prototype.dalnono.creationDate], \r\n            T.creator AS [dalnono_Proto");
            builder_1.Append("type.dalnono.creator], \r\n            T.creatorName AS [dalnono_Prototype.dalnono.creatorName");
            builder_1.Append("], \r\n            T.lastWriteDate AS [dalnono_Prototype.dalnono.lastWriteDate], \r\n       ");
            builder_1.Append("     T.form AS [dalnono_Prototype.dalnono.form], \r\n            T.trackable AS [dalnono_Proto");
            builder_1.Append("type.dalnono.trackable], \r\n            T.clientStyle AS [dalnono_Prototype.dalnono.clientSty");
            builder_1.Append("le], \r\n            T.prototypeExportUri AS [dalnono_Prototype.dalnono.prototypeExportUri");
            builder_1.Append("], \r\n            T.wordTemplate AS [dalnono_Prototype.dalnono.export.wordTemplate], \r\n  ");
            builder_1.Append("          T.wordCustomTemplate AS [dalnono_Prototype.dalnono.export.wordCustomTemplate],");
            builder_1.Append(" \r\n            T.workflow AS [dalnono_Prototype.dalnono.workflow], \r\n            True AS");
            builder_1.Append(" _from0\r\n        FROM ProjectEntities.Prototype AS T\r\n    ) AS T1");

// ToString runs once, after all the Append calls, so the returned value holds the whole assembled
// query.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_Prototype", builder_1.ToString());
        }
        
        /// <summary>
        /// Builds the prototype-list-item view. T.id1 feeds prototypeItemId and T.name feeds
        /// prototypeItemName, while T.id stays the row id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
// instanceSystemType is renamed to prototypeInstanceType and system to prototypeIsSystem. Any
// change to a source column name must be made in the inner SELECT, not in the outer argument list.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_PrototypeListItem", @"
    SELECT VALUE -- Constructing dalnono_PrototypeListItem
        [ProjectModel.Store.dalnono_PrototypeListItem](T1.[dalnono_PrototypeListItem.id], T1.[dalnono_PrototypeListItem.dalnono.entity.class], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemId], T1.[dalnono_PrototypeListItem.dalnono.prototypeItemName], T1.[dalnono_PrototypeListItem.dalnono.prototypeInstanceType], T1.[dalnono_PrototypeListItem.dalnono.prototypeIsSystem])
    FROM (
        SELECT 
            T.id AS [dalnono_PrototypeListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PrototypeListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PrototypeListItem.dalnono.prototypeItemId], 
            T.name AS [dalnono_PrototypeListItem.dalnono.prototypeItemName], 
            T.instanceSystemType AS [dalnono_PrototypeListItem.dalnono.prototypeInstanceType], 
            T.system AS [dalnono_PrototypeListItem.dalnono.prototypeIsSystem], 
            True AS _from0
        FROM ProjectEntities.PrototypeListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the all-queries-list view, which holds only the id and the NULL class column for
        /// each QueryAllQueriesList row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView93()
        {
// An empty QueryAllQueriesList set gives an empty store set; nothing here adds default rows.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_AllQueriesList", @"
    SELECT VALUE -- Constructing dalnono_query_AllQueriesList
        [ProjectModel.Store.dalnono_query_AllQueriesList](T1.[dalnono_query_AllQueriesList.id], T1.[dalnono_query_AllQueriesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_AllQueriesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_AllQueriesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.QueryAllQueriesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-parameter view. The source columns name, description and type are
        /// copied into parameterName, parameterDescription and parameterType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView94()
        {
// The inner aliases carry the dalnono.query segment, which the outer constructor arguments repeat
// exactly.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_Parameter", @"
    SELECT VALUE -- Constructing dalnono_query_Parameter
        [ProjectModel.Store.dalnono_query_Parameter](T1.[dalnono_query_Parameter.id], T1.[dalnono_query_Parameter.dalnono.entity.class], T1.[dalnono_query_Parameter.dalnono.query.parameterName], T1.[dalnono_query_Parameter.dalnono.query.parameterDescription], T1.[dalnono_query_Parameter.dalnono.query.parameterType])
    FROM (
        SELECT 
            T.id AS [dalnono_query_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_query_Parameter.dalnono.query.parameterName], 
            T.description AS [dalnono_query_Parameter.dalnono.query.parameterDescription], 
            T.type AS [dalnono_query_Parameter.dalnono.query.parameterType], 
            True AS _from0
        FROM ProjectEntities.QueryParameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the query-config view, again only the id plus the NULL class column, read from
        /// QueryQueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView95()
        {
// Like the other id-only views, this one keeps the constant _from0 flag in the inner SELECT even
// though the outer constructor does not read it.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_query_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_query_QueryConfig
        [ProjectModel.Store.dalnono_query_QueryConfig](T1.[dalnono_query_QueryConfig.id], T1.[dalnono_query_QueryConfig.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_QueryConfig.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.QueryQueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the reminder-data view, whose only data column besides the id is key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView96()
        {
// key is written as T.[key] because KEY is a reserved word in Entity SQL. Without the brackets the
// parser would read it as the keyword and reject the query.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_reminder_Data", @"
    SELECT VALUE -- Constructing dalnono_reminder_Data
        [ProjectModel.Store.dalnono_reminder_Data](T1.[dalnono_reminder_Data.id], T1.[dalnono_reminder_Data.dalnono.entity.class], T1.[dalnono_reminder_Data.dalnono.reminder.key])
    FROM (
        SELECT 
            T.id AS [dalnono_reminder_Data.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_reminder_Data.dalnono.entity.class], 
            T.[key] AS [dalnono_reminder_Data.dalnono.reminder.key], 
            True AS _from0
        FROM ProjectEntities.ReminderData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the resource-pool view, copying name, description, manager and isDefault for
        /// every pool.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView97()
        {
// The query does not filter on isDefault, so every pool row is returned whatever that flag holds.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_resourcePool_ResourcePool", @"
    SELECT VALUE -- Constructing dalnono_resourcePool_ResourcePool
        [ProjectModel.Store.dalnono_resourcePool_ResourcePool](T1.[dalnono_resourcePool_ResourcePool.id], T1.[dalnono_resourcePool_ResourcePool.dalnono.entity.class], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], T1.[dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault])
    FROM (
        SELECT 
            T.id AS [dalnono_resourcePool_ResourcePool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_resourcePool_ResourcePool.dalnono.entity.class], 
            T.name AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.name], 
            T.description AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.description], 
            T.manager AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.manager], 
            T.isDefault AS [dalnono_resourcePool_ResourcePool.dalnono.resourcePool.isDefault], 
            True AS _from0
        FROM ProjectEntities.ResourcePoolResourcePool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the all-rules-list view, an id-only projection of RuleAllRulesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView98()
        {
// entity.class stays a typed NULL here; only the rule view below computes it.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_rule_AllRulesList", @"
    SELECT VALUE -- Constructing dalnono_rule_AllRulesList
        [ProjectModel.Store.dalnono_rule_AllRulesList](T1.[dalnono_rule_AllRulesList.id], T1.[dalnono_rule_AllRulesList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_rule_AllRulesList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_rule_AllRulesList.dalnono.entity.class], 
            True AS _from0
        FROM ProjectEntities.RuleAllRulesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds the rule view, the one view here that computes entity.class rather than leaving
        /// it NULL. It works in layers. T1 reads every RuleRule row. T4 is a UNION ALL of two
        /// branches, one per exact subtype, each tagged with _from1 or _from2. T1 is left-joined to
        /// T4 on id to give T5. T6 turns the flags into a class name, and the outer SELECT VALUE
        /// builds the store row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView99()
        {
// 4007 is the builder's starting capacity, large enough to hold this longer query without early
// regrowth.
System.Text.StringBuilder builder_2 = new System.Text.StringBuilder(4007);
            builder_2.Append(@"
    SELECT VALUE -- Constructing dalnono_rule_Rule
        [ProjectModel.Store.cm");
            // The constructor arguments must follow the property order of the store type
            // dalnono_rule_Rule. T6 only renames nothing and passes the T5 columns through.
            builder_2.Append("w_rule_Rule](T6.[dalnono_rule_Rule.id], T6.[dalnono_rule_Rule.dalnono.entity.class], T6.[dalnono");
            builder_2.Append("_rule_Rule.dalnono.rule.text], T6.[dalnono_rule_Rule.dalnono.rule.filter], T6.[dalnono_rule_Rule");
            builder_2.Append(".dalnono.rule.predicate], T6.[dalnono_rule_Rule.dalnono.rule.target], T6.[dalnono_rule_Rule.dalnono.");
            builder_2.Append("query.name], T6.[dalnono_rule_Rule.dalnono.query.isSystemQuery], T6.[dalnono_rule_Rule.dalnono.q");
            builder_2.Append("uery.description], T6.[dalnono_rule_Rule.dalnono.rule.type], T6.[dalnono_rule_Rule.dalnono.rule.");
            // The CASE has no ELSE branch. A rule tagged by the first branch gets
            // 'dalnono.query.UserQuery', one tagged by the second gets 'dalnono.rule.UserRule',
            // and a row tagged by neither gets a NULL class.
            builder_2.Append("status])\r\n    FROM (\r\n        SELECT -- Constructing dalnono.entity.class\r\n         ");
            builder_2.Append("   T5.[dalnono_rule_Rule.id], \r\n            CASE\r\n                WHEN T5._from1 THE");
            builder_2.Append("N N'dalnono.query.UserQuery'\r\n                WHEN T5._from2 THEN N'dalnono.rule.UserRul");
            builder_2.Append("e'\r\n            END AS [dalnono_rule_Rule.dalnono.entity.class], \r\n            T5.[dalnono_r");
            builder_2.Append("ule_Rule.dalnono.rule.text], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.filter], \r\n   ");
            builder_2.Append("         T5.[dalnono_rule_Rule.dalnono.rule.predicate], \r\n            T5.[dalnono_rule_Rule.");
            builder_2.Append("dalnono.rule.target], \r\n            T5.[dalnono_rule_Rule.dalnono.query.name], \r\n           ");
            builder_2.Append(" T5.[dalnono_rule_Rule.dalnono.query.isSystemQuery], \r\n            T5.[dalnono_rule_Rule.dalnono");
            builder_2.Append(".query.description], \r\n            T5.[dalnono_rule_Rule.dalnono.rule.type], \r\n         ");
            // T5 selects the text, filter, predicate and target columns from T1, since every
            // RuleRule has them. It selects the name, isSystemQuery, description, type and status
            // columns from T4, since they exist only on the subtypes.
            builder_2.Append("   T5.[dalnono_rule_Rule.dalnono.rule.status]\r\n        FROM (\r\n            SELECT T1.[cm");
            builder_2.Append("w_rule_Rule.id], T1.[dalnono_rule_Rule.dalnono.rule.text], T1.[dalnono_rule_Rule.dalnono.rule.fi");
            builder_2.Append("lter], T1.[dalnono_rule_Rule.dalnono.rule.predicate], T1.[dalnono_rule_Rule.dalnono.rule.target]");
            builder_2.Append(", T4.[dalnono_rule_Rule.dalnono.query.name], T4.[dalnono_rule_Rule.dalnono.query.isSystemQuery],");
            builder_2.Append(" T4.[dalnono_rule_Rule.dalnono.query.description], T4.[dalnono_rule_Rule.dalnono.rule.type], T4.");
            // For a rule with no subtype match, the left join leaves T4._from1 NULL. NULL AND
            // False is False in three-valued logic, so _from1 becomes a definite False instead of
            // NULL. For a matched row, True AND True stays True. _from2 is handled the same way.
            builder_2.Append("[dalnono_rule_Rule.dalnono.rule.status], T1._from0, (T4._from1 AND T4._from1 IS NOT NULL");
            builder_2.Append(") AS _from1, (T4._from2 AND T4._from2 IS NOT NULL) AS _from2\r\n            FROM  ");
            builder_2.Append("(\r\n                SELECT \r\n                    T.id AS [dalnono_rule_Rule.id], \r\n  ");
            builder_2.Append("                  T.rule AS [dalnono_rule_Rule.dalnono.rule.text], \r\n                   ");
            builder_2.Append(" T.filter AS [dalnono_rule_Rule.dalnono.rule.filter], \r\n                    T.predicate ");
            builder_2.Append("AS [dalnono_rule_Rule.dalnono.rule.predicate], \r\n                    T.ruleObject AS [cm");
            builder_2.Append("w_rule_Rule.dalnono.rule.target], \r\n                    True AS _from0\r\n            ");
            // LEFT OUTER JOIN keeps every RuleRule row even when neither subtype branch matches.
            // Such a row keeps its text, filter, predicate and target, but gets NULL in all the
            // subtype columns.
            builder_2.Append("    FROM ProjectEntities.RuleRule AS T) AS T1\r\n                LEFT OUTER JOIN (");
            builder_2.Append(" (\r\n                    SELECT \r\n                        T.id AS [dalnono_rule_Rule.");
            // TREAT reads properties declared only on QueryUserQuery. The WHERE clause of this
            // branch admits only rows of that exact type, so TREAT does not turn a matched row
            // into NULL here.
            builder_2.Append("id], \r\n                        TREAT(T AS [ProjectModel.QueryUserQuery]).name AS");
            builder_2.Append(" [dalnono_rule_Rule.dalnono.query.name], \r\n                        TREAT(T AS [ProjectMo");
            builder_2.Append("del.QueryUserQuery]).system AS [dalnono_rule_Rule.dalnono.query.isSystemQuery], \r\n      ");
            builder_2.Append("                  TREAT(T AS [ProjectModel.QueryUserQuery]).description AS [dalnono_");
            builder_2.Append("rule_Rule.dalnono.query.description], \r\n                        TREAT(T AS [ProjectM");
            builder_2.Append("odel.QueryUserQuery]).type AS [dalnono_rule_Rule.dalnono.rule.type], \r\n                 ");
            // This branch has no status to offer, so it supplies a Boolean-typed NULL. UNION ALL
            // needs both branches to have the same columns, in the same order, with the same
            // types.
            builder_2.Append("       CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.dalnono.rule.status], \r\n       ");
            builder_2.Append("                 True AS _from1, \r\n                        False AS _from2\r\n    ");
            // IS OF (ONLY ...) matches the exact type and excludes derived types. Each row has one
            // exact type, so it passes at most one of the two branches. The join therefore finds
            // at most one T4 row per id.
            builder_2.Append("                FROM ProjectEntities.RuleRule AS T\r\n                    WHERE T ");
            builder_2.Append("IS OF (ONLY [ProjectModel.QueryUserQuery]))\r\n                    UNION ALL (\r\n  ");
            // The second branch mirrors the first. It fills the query name, isSystemQuery and
            // description with typed NULLs and takes type and status from RuleUserRule. For
            // example, a RuleUserRule row yields _from1 False and _from2 True, a NULL query name,
            // and its own status.
            builder_2.Append("                  SELECT \r\n                        T.id AS [dalnono_rule_Rule.id], \r");
            builder_2.Append("\n                        CAST(NULL AS [Edm.String]) AS [dalnono_rule_Rule.dalnono.query.");
            builder_2.Append("name], \r\n                        CAST(NULL AS [Edm.Boolean]) AS [dalnono_rule_Rule.c");
            builder_2.Append("mw.query.isSystemQuery], \r\n                        CAST(NULL AS [Edm.String]) AS");
            builder_2.Append(" [dalnono_rule_Rule.dalnono.query.description], \r\n                        TREAT(T AS [Pr");
            builder_2.Append("ojectModel.RuleUserRule]).type AS [dalnono_rule_Rule.dalnono.rule.type], \r\n             ");
            builder_2.Append("           TREAT(T AS [ProjectModel.RuleUserRule]).status AS [dalnono_rule_Rule.dalnono.");
            builder_2.Append("rule.status], \r\n                        False AS _from1, \r\n                     ");
            builder_2.Append("   True AS _from2\r\n                    FROM ProjectEntities.RuleRule AS T\r\n     ");
            builder_2.Append("               WHERE T IS OF (ONLY [ProjectModel.RuleUserRule]))) AS T4\r\n       ");
            // The join pairs each base row with the subtype row that has the same id. T5 wraps the
            // joined result, and T6 wraps the CASE projection.
            builder_2.Append("         ON T1.[dalnono_rule_Rule.id] = T4.[dalnono_rule_Rule.id]\r\n        ) AS T5\r\n    ");
            builder_2.Append(") AS T6");

// The key names the rule store set. The assembled text from builder_2 is the view stored under it.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_rule_Rule", builder_2.ToString());
        }
        
        /// <summary>
        /// Builds the schedule view: eighteen constructor arguments, each a straight copy of a
        /// ScheduleSchedule column apart from the NULL class column. No column is renamed and no
        /// value is computed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView100()
        {
// 2622 is the starting capacity of this builder. As in the other builders, it affects only buffer
// growth, not the resulting text.
System.Text.StringBuilder builder_3 = new System.Text.StringBuilder(2622);
            // This chunk ends mid-name with "[ProjectModel." and the next starts with "Store.".
            // The constructor type name exists only after both are appended in this order.
            builder_3.Append(@"
    SELECT VALUE -- Constructing dalnono_schedule_Schedule
        [ProjectModel.");
            builder_3.Append("Store.dalnono_schedule_Schedule](T1.[dalnono_schedule_Schedule.id], T1.[dalnono_schedule_Sch");
            builder_3.Append("edule.dalnono.entity.class], T1.[dalnono_schedule_Schedule.dalnono.creationDate], T1.[dalnono_sc");
            builder_3.Append("hedule_Schedule.dalnono.lastWriteDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.timeZ");
            builder_3.Append("one], T1.[dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate], T1.[dalnono_schedu");
            builder_3.Append("le_Schedule.dalnono.schedule.algorithm], T1.[dalnono_schedule_Schedule.dalnono.schedule.recu");
            builder_3.Append("rrenceType], T1.[dalnono_schedule_Schedule.dalnono.schedule.dayOfMonth], T1.[dalnono_schedul");
            builder_3.Append("e_Schedule.dalnono.schedule.dayOfMonthNumber], T1.[dalnono_schedule_Schedule.dalnono.schedul");
            builder_3.Append("e.monthOfYear], T1.[dalnono_schedule_Schedule.dalnono.schedule.interval], T1.[dalnono_schedu");
            builder_3.Append("le_Schedule.dalnono.schedule.regenerateInterval], T1.[dalnono_schedule_Schedule.dalnono.sche");
            builder_3.Append("dule.durationStart], T1.[dalnono_schedule_Schedule.dalnono.schedule.duration], T1.[dalnono_s");
            builder_3.Append("chedule_Schedule.dalnono.schedule.rangeStartDate], T1.[dalnono_schedule_Schedule.dalnono.sch");
            builder_3.Append("edule.rangeEndDate], T1.[dalnono_schedule_Schedule.dalnono.schedule.rangeOccurrences])\r\n");
            // The inner SELECT copies the timing columns (creationDate, lastWriteDate, timeZone
            // and lastOccurrenceDate), the recurrence settings (algorithm, recurrenceType,
            // dayOfMonth, dayOfMonthNumber, monthOfYear, interval and regenerateInterval) and the
            // range columns (durationStart, duration, rangeStartDate, rangeEndDate and
            // rangeOccurrences) as stored. The view does not interpret or check any of these
            // values.
            builder_3.Append("    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_schedule_Schedule.id], \r\n ");
            builder_3.Append("           CAST(NULL AS [Edm.String]) AS [dalnono_schedule_Schedule.dalnono.entity.class");
            builder_3.Append("], \r\n            T.creationDate AS [dalnono_schedule_Schedule.dalnono.creationDate], \r\n ");
            builder_3.Append("           T.lastWriteDate AS [dalnono_schedule_Schedule.dalnono.lastWriteDate], \r\n     ");
            builder_3.Append("       T.timeZone AS [dalnono_schedule_Schedule.dalnono.schedule.timeZone], \r\n          ");
            builder_3.Append("  T.lastOccurrenceDate AS [dalnono_schedule_Schedule.dalnono.schedule.lastOccurrenceDate");
            builder_3.Append("], \r\n            T.algorithm AS [dalnono_schedule_Schedule.dalnono.schedule.algorithm], ");
            builder_3.Append("\r\n            T.recurrenceType AS [dalnono_schedule_Schedule.dalnono.schedule.recurrence");
            builder_3.Append("Type], \r\n            T.dayOfMonth AS [dalnono_schedule_Schedule.dalnono.schedule.dayOfMo");
            builder_3.Append("nth], \r\n            T.dayOfMonthNumber AS [dalnono_schedule_Schedule.dalnono.schedule.da");
            builder_3.Append("yOfMonthNumber], \r\n            T.monthOfYear AS [dalnono_schedule_Schedule.dalnono.sched");
            builder_3.Append("ule.monthOfYear], \r\n            T.interval AS [dalnono_schedule_Schedule.dalnono.schedul");
            builder_3.Append("e.interval], \r\n            T.regenerateInterval AS [dalnono_schedule_Schedule.dalnono.sc");
            builder_3.Append("hedule.regenerateInterval], \r\n            T.durationStart AS [dalnono_schedule_Sched");
            builder_3.Append("ule.dalnono.schedule.durationStart], \r\n            T.duration AS [dalnono_schedule_Sched");
            builder_3.Append("ule.dalnono.schedule.duration], \r\n            T.rangeStartDate AS [dalnono_schedule_Sche");
            builder_3.Append("dule.dalnono.schedule.rangeStartDate], \r\n            T.rangeEndDate AS [dalnono_schedule");
            builder_3.Append("_Schedule.dalnono.schedule.rangeEndDate], \r\n            T.rangeOccurrences AS [dalnono_s");
            builder_3.Append("chedule_Schedule.dalnono.schedule.rangeOccurrences], \r\n            True AS _from0\r\n ");
            // The FROM clause names ProjectEntities.ScheduleSchedule with no WHERE clause, so
            // every schedule row appears in the view.
            builder_3.Append("       FROM ProjectEntities.ScheduleSchedule AS T\r\n    ) AS T1");

// The returned key ties this text to the dalnono_schedule_Schedule store set. A mismatch with the
// constructor type in the text would pair the view with the wrong set.
return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_schedule_Schedule", builder_3.ToString());
        }
    }
}
