/*
 * Supplies ready-made Entity SQL views for two-column store entity sets to the Entity Framework
 * mapping layer, through a class that derives from EntityViewContainer. Each private method
 * returns a pair. The key is a store entity set name inside ProjectModelStoreContainer, and the
 * value is an Entity SQL query that rebuilds that set's rows from an association set in
 * ProjectEntities. Every query takes one association row, reads the id key of each of its two
 * ends, and passes the two ids in a fixed order to the store row type's constructor. The methods
 * share no state and can run in any order, since each builds a new pair from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    using System.Security.Permissions;
    /// <summary>
    /// Pre-Generated Views for ProjectEntities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the commentsTopTreeWithChildren store set. The store name joins its
        /// parts with '$', while the set after FROM joins them with '_'. So
        /// ...Object$dalnono_comment_commentsTopTreeWithChildren is filled from
        /// ...Object_dalnono_comment_commentsTopTreeWithChildren. Renaming either set means
        /// changing the matching string here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // T is one association row. T.dalnono_Object picks one end as a reference, Key(...)
            // turns it into that end's key, and .id reads the key's id member. The aliases sit in
            // brackets because they contain dots and '$', which plain Entity SQL identifiers do
            // not allow. The constant _from0 is projected, but the outer SELECT VALUE passes only
            // the two id columns, so the constructor gets exactly two arguments: Object first,
            // Comment second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Has the same Object and Comment ends as the commentsTopTreeWithChildren view, and only
        /// the set names differ. The key string of the returned pair is therefore the only thing
        /// that ties this query to the commentsTree store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // Each output row comes from exactly one association row and pairs that row's two end
            // ids. If the commentsTree association set is empty, the query yields an empty store
            // set rather than a default row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }
        /// <summary>
        /// A third comment-tree view with the same two ends. The Object id fills the first
        /// constructor argument and the Comment id the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Each alias is the full store set name followed by the end's dotted type name, for
            // example ...commentsTreeWithChildren.dalnono.comment.Comment. The constructor call
            // above refers to the aliases by that exact spelling, so an alias edited in one place
            // and not the other stops the query from resolving.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the subscriber view from Object to Account. The pair's key and the FROM set
        /// differ only by '$' versus '_' in front of dalnono_subscriber.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // The second column comes from the Account end, even though the store name only says
            // subscriber. The bracketed column name records the real end type,
            // dalnono.account.Account.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_subscriber
        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_subscriber](T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_subscriber AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps Baseline to BaselineTask. By the same swap, the store set
        /// ...Baseline$dalnono_project_baselineTask reads from the association set
        /// ...Baseline_dalnono_project_baselineTask.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // Both ends sit in the dalnono.project namespace, so both column names carry the project
            // segment. Dropping that segment would no longer match the store columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask
        [ProjectModel.Store.dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask](T1.[dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.Baseline], T1.[dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.BaselineTask])
    FROM (
        SELECT 
            Key(T.dalnono_project_Baseline).id AS [dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.Baseline], 
            Key(T.dalnono_project_BaselineTask).id AS [dalnono_mv_dalnono_project_Baseline$dalnono_project_baselineTask.dalnono.project.BaselineTask], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_Baseline_dalnono_project_baselineTask AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs a Project with an Object through the systemType link. The Project id is passed
        /// first and the Object id second, so the general Object type sits in second place here. In
        /// the comment-tree and subscriber views, Object is the first argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // The constructor name is the store entity type, qualified by the ProjectModel.Store
            // namespace, while the pair's key uses the container name ProjectModelStoreContainer.
            // The two prefixes name different things, so neither can stand in for the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_Project$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_Project$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_project_Project$dalnono_systemType](T1.[dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.project.Project], T1.[dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_project_Project).id AS [dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.project.Project], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_project_Project$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_Project_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the container_member view, which pairs a ProjectSummary id with an Account id.
        /// The Account end here has the same key read as in the subscriber and resourcePool member
        /// views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // The association set name ends in dalnono_container_member, but the first end is
            // dalnono.project.ProjectSummary. The name segments do not need to match the end types.
            // Each one must match its own definition in the model.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member
        [ProjectModel.Store.dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member](T1.[dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.project.ProjectSummary], T1.[dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_project_ProjectSummary).id AS [dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.project.ProjectSummary], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_project_ProjectSummary$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ProjectSummary_dalnono_container_member AS T
    ) AS T1");
        }
        /// <summary>
        /// Joins ReportData to ReportSlice for the actualReportSlices set. The forecastReportSlices
        /// view has the same two end types, so the two queries are told apart only by their set
        /// names, and rows read here come only from the actualReportSlices association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // Constructor arguments are positional: the ReportData id goes first and the
            // ReportSlice id second. If the two arguments in the constructor call swap places,
            // each id lands in the other store column, even though both aliases still resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportSlice])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportSlice).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_actualReportSlices.dalnono.project.ReportSlice], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_actualReportSlices AS T
    ) AS T1");
        }
        /// <summary>
        /// Same end types as the actualReportSlices view; only the association set and the store
        /// set change.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // As a worked case, the store set ...ReportData$dalnono_project_forecastReportSlices
            // is filled from ProjectEntities...ReportData_dalnono_project_forecastReportSlices.
            // Each row carries one ReportData id and one ReportSlice id taken from the same
            // association row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportSlice])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportSlice).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_forecastReportSlices.dalnono.project.ReportSlice], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_forecastReportSlices AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs ReportData with ReportLabel. ReportData is again the first end, as in the two
        /// report-slice views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // The key read for the second end is T.dalnono_project_ReportLabel, the end's type
            // path dalnono.project.ReportLabel with dots turned into underscores. The bracketed
            // alias keeps the dotted form.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels
        [ProjectModel.Store.dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels](T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportData], T1.[dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportLabel])
    FROM (
        SELECT 
            Key(T.dalnono_project_ReportData).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportData], 
            Key(T.dalnono_project_ReportLabel).id AS [dalnono_mv_dalnono_project_ReportData$dalnono_project_reportLabels.dalnono.project.ReportLabel], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_project_ReportData_dalnono_project_reportLabels AS T
    ) AS T1");
        }
        /// <summary>
        /// The first of three views whose first end is PropertiesListItem. This one pairs it with
        /// PropertyAttribute under propertiesListItemAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // The alias for the second column ends in .dalnono.PropertyAttribute with no
            // sub-namespace, so the key read is T.dalnono_PropertyAttribute with a single
            // underscore. Ends from sub-namespaces, such as dalnono.project, add a segment to both
            // names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs PropertiesListItem with Prototype under propertiesListItemPrototypes. The
        /// Prototype id is the second constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // When no association rows exist, the store set built by this query is empty; the
            // query has no filter or join that could add or drop rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs PropertiesListItem with ValueVariant under propertiesListItemValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // The two key columns come from the two ends of one association row. The outer query
            // passes PropertiesListItem first and ValueVariant second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [ProjectModel.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }
        /// <summary>
        /// Here PropertiesListItem is the second end, paired with PropertyList. In the three views
        /// before this one it is the first end, so its id fills the second store column here
        /// instead of the first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // The store set is ...PropertyList$dalnono_propertiesItem, read from
            // ...PropertyList_dalnono_propertiesItem. The PropertyList id comes first and the
            // PropertiesListItem id second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [ProjectModel.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs Prototype with UserProperty under customProperty. The prototypeProperty view has
        /// the same two end types, so only the set names keep the two apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // Rows from this view come only from the customProperty association set. A change to
            // the prototypeProperty view's strings leaves this one as it is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs Prototype with DefaultValue under defaultValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // The DefaultValue end is read as T.dalnono_DefaultValue and projected under an alias
            // ending in .dalnono.DefaultValue. That alias is the second argument to the store type
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }
        /// <summary>
        /// Second view joining Prototype to UserProperty, this time under prototypeProperty.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // The query has the same shape as the customProperty view. Only the key string, the
            // store type name, the aliases and the FROM set swap customProperty for
            // prototypeProperty.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs a Prototype with a container ListItem under prototypeUsedInContainer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // The second end is dalnono.container.ListItem, so the key read is
            // T.dalnono_container_ListItem. That name is built from the namespace path with dots
            // turned into underscores.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs Prototype with Object under systemType, the same link name the Project and Room
        /// views use with their own first end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // Prototype is the first constructor argument and Object the second, as in the Project
            // and Room systemType views. Each of the three has its own store set, named after its
            // first end type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs PrototypeListItem with container ListItem under prototypeItemUsedIn. The second
        /// end type is the same as in the prototypeUsedInContainer view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView221()
        {
            // The second key is read as T.dalnono_container_ListItem and placed in the second
            // store column. The first end's key is read as T.dalnono_PrototypeListItem, with no
            // sub-namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [ProjectModel.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs AllQueriesList with UserQuery under queryList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            // Both ends are in the dalnono.query namespace. Each key read therefore uses a dalnono_query_
            // prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [ProjectModel.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs QueryConfig with Object under queryConfigParameter. The first end comes from
        /// dalnono.query, but the second is the general Object type from dalnono.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            // Only the first key read carries the dalnono_query_ prefix
            // (T.dalnono_query_QueryConfig). The second is T.dalnono_Object, because the Object
            // end has no sub-namespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [ProjectModel.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs UserQuery with Object under rangeUserType. UserQuery is the first end here,
        /// whereas in the queryList view it is the second end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // The store set ...UserQuery$dalnono_query_rangeUserType reads from
            // ...UserQuery_dalnono_query_rangeUserType. The UserQuery id goes into the first
            // column and the Object id into the second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [ProjectModel.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs reminder Data with Object under the item link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // The store name segment is dalnono_reminder_item, while the far end is the general Object
            // type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item
        [ProjectModel.Store.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item](T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_reminder_Data).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs ResourcePool with Account under member. The first end's key read is
        /// T.dalnono_resourcePool_ResourcePool, which keeps the camel-case segment resourcePool
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            // The resourcePool segment appears twice in the set name, once for the namespace and
            // once in the link name dalnono_resourcePool_member. Both occurrences must match the
            // model exactly for the query to find its set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member
        [ProjectModel.Store.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member](T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs Room with Object under systemType, with Room's key read from T.dalnono_room_Room.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView227()
        {
            // Room is the first constructor argument and Object the second, the same order as the
            // Project and Prototype systemType views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_room_Room$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room$dalnono_systemType
        [ProjectModel.Store.dalnono_mv_dalnono_room_Room$dalnono_systemType](T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_room_Room).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_room_Room_dalnono_systemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Pairs AllRulesList with Rule under rulesList. The AllRulesList id fills the first store
        /// column and the Rule id the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView228()
        {
            // Both ends are in the dalnono.rule namespace, and this view has the same two-key layout
            // as every other view in this container.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList
        [ProjectModel.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])
    FROM (
        SELECT 
            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], 
            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], 
            True AS _from0
        FROM ProjectEntities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T
    ) AS T1");
        }
    }
}
