/*
 * Supplies Entity Framework with precompiled Entity SQL views for 26 store-side link sets,
 * GetView176 through GetView201, and each set pairs the ids of two entity types. Every method
 * takes no arguments, reads no shared state and returns a new pair. The pair's key is a
 * DataStoreContainer set name, and its value is a query that builds that set's rows from the
 * conceptual association set of the same name under Entities, where the store name's '$' is
 * written as '_'. In each query the inner SELECT takes the id key of both ends, and the outer
 * SELECT VALUE passes the two ids by position into the store row type. The methods are private and
 * independent of one another, so the order and number of calls inside the class make no
 * difference.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Maps the link between an email-service CreationParams entity and a ServiceAttributes
        /// entity, and builds a new pair on every call rather than reusing one.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView176()
        {
            // The key is "DataStoreContainer." plus the store set name. The FROM clause reads the
            // same name with '$' replaced by '_', so
            // ...CreationParams$dalnono_emailService_attributes becomes
            // ...CreationParams_dalnono_emailService_attributes. Key(T.end) yields that end's key
            // row, and .id selects its id member. The constant _from0 column is computed in the
            // inner query but never passed to the constructor, so each store row gets exactly two
            // values.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes
        [Data.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])
    FROM (
        SELECT 
            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], 
            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the externalPage Group to DisplayProperty link, with Group as the first end and
        /// DisplayProperty as the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView177()
        {
            // Each column alias is the store set name, a dot, and the dotted full name of the end
            // type, for example ...displayProperties.dalnono.externalPage.DisplayProperty. The
            // brackets are needed because the alias contains '.' and '$'. The outer constructor
            // refers to the same bracketed names through T1, so changing an alias in one SELECT
            // and not the other breaks the query.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties
        [Data.Store.dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties](T1.[dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.Group], T1.[dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.DisplayProperty])
    FROM (
        SELECT 
            Key(T.dalnono_externalPage_Group).id AS [dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.Group], 
            Key(T.dalnono_externalPage_DisplayProperty).id AS [dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties.dalnono.externalPage.DisplayProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the externalPage Page to Group link. Group, the first end in GetView177, is the
        /// second end here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView178()
        {
            // Entity SQL type constructor arguments are matched by position to the store type's
            // properties. Page's id therefore fills the first column and Group's id the second,
            // and swapping the two T1 references would store each id in the other column.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group
        [Data.Store.dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group](T1.[dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Page], T1.[dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Group])
    FROM (
        SELECT 
            Key(T.dalnono_externalPage_Page).id AS [dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Page], 
            Key(T.dalnono_externalPage_Group).id AS [dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group.dalnono.externalPage.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a form DataPool to an InstanceItem. The set suffix poolInstanceTypeData does not
        /// name the end type, while the aliases do.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView179()
        {
            // The set name ends in poolInstanceTypeData, but the second column alias ends in
            // .dalnono.form.InstanceItem because aliases follow the end type, not the property
            // name. InstanceItem is also the second end of GetView188.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData
        [Data.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a form Decorator to a DecoratorVariant. The set suffix decvariant is kept exactly
        /// as written wherever the set name appears.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView180()
        {
            // The value is a verbatim string, so its leading newline and indentation reach Entity
            // SQL as plain whitespace. The "-- Constructing" text is an Entity SQL line comment
            // that ends at the newline, so joining it onto the constructor line would comment out
            // the constructor.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant
        [Data.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])
    FROM (
        SELECT 
            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], 
            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a Form to a DataSource through the dataSource set. GetView182 links the same two
        /// end types through a separate set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView181()
        {
            // Rows come only from Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource. A
            // Form with id 7 linked to DataSource 12 therefore yields the store row (7, 12) in
            // this set and not in the dataSourceList set.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource
        [Data.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a Form to a DataSource through the dataSourceList set, a second link between the
        /// same two types as GetView181.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView182()
        {
            // This query differs from GetView181 only by the "List" suffix. That suffix appears in
            // the key, the comment text, the constructor type, all four aliases and the FROM set,
            // and every occurrence must match for the set and its columns to resolve.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList
        [Data.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps FormData to FormDataItem through the dataSourceData set. FormData is also the first
        /// end of the next four views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView183()
        {
            // FormData's id goes into the first column and FormDataItem's id into the second.
            // Because there is no WHERE clause, every element of the conceptual set becomes
            // exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
    ) AS T1");
        }
        /// <summary>
        /// The second end lives in the dalnono.ui namespace, not dalnono.form, so its column alias ends in
        /// "dalnono.ui.Action".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView184()
        {
            // The end is addressed as T.dalnono_ui_Action, with the type's dots turned into
            // underscores, while the column alias keeps the dotted form .dalnono.ui.Action. Both
            // spellings have to change together if the end type moves.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps FormData to a DataPool through formPoolData. DataPool is the first end in
        /// GetView179 and the second end here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView185()
        {
            // For a FormData with id 3 linked to DataPool 9, the inner query yields ids 3 and 9
            // under the two bracketed aliases, and the constructor builds the store row (3, 9) in
            // that order.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
    ) AS T1");
        }
        /// <summary>
        /// The second end is dalnono.UserProperty, which sits directly under dalnono with no sub-namespace,
        /// so its alias is one segment shorter.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView186()
        {
            // The end is read as T.dalnono_UserProperty, with a single underscore, in contrast to
            // the three-part T.dalnono_form_FormData. The dotted alias likewise ends in
            // .dalnono.UserProperty.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// Links FormData to Trigger, whose type is in the dalnono.trigger namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView187()
        {
            // The inner query takes .id from the key of both FormData and Trigger, so it relies on
            // each type's key having a member named id. The plural suffix formTriggers belongs to
            // the set name only and is not part of any type name.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers
        [Data.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.form.FormData], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a FormDataItem to an InstanceItem through dataSourceInstanceTypeData. The next view
        /// pairs the same FormDataItem end with a different target type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView188()
        {
            // This query and GetView189 share the first end, FormDataItem, and differ in the
            // second end, InstanceItem here and dalnono.Object there. Their set names differ only
            // in InstanceTypeData versus ValueTypeData.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        [Data.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// The second end is the generic dalnono.Object type, not a form-specific type. GetView195 also
        /// targets dalnono.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView189()
        {
            // The query passes the Object id through as it is, with no filter on which kind of
            // object it is. Every element of
            // Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData
            // becomes one row.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        [Data.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a FormList to a Form. The set suffix formList repeats the first end's type name in
        /// lower camel case.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView190()
        {
            // The second end here is Form, which is the first end in GetView181 and GetView182.
            // The FormList id fills the first column and the Form id the second.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList
        [Data.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a history Change to the ChangedObject stored as its new object. GetView192 covers
        /// the old object between the same two types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView191()
        {
            // ChangedObject lives one namespace deeper, in dalnono.history.change, so the end is
            // T.dalnono_history_change_ChangedObject and the alias ends in
            // .dalnono.history.change.ChangedObject. The set name also contains history_change
            // before newObject.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject
        [Data.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a history Change to the ChangedObject stored as its old object, mirroring
        /// GetView191.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView192()
        {
            // Apart from oldObject in place of newObject, this query matches GetView191 character
            // for character, so a single Change id can appear in both sets paired with different
            // ChangedObject ids.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject
        [Data.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a history Record to a Change. Change is the first end of GetView191 and GetView192,
        /// so these three sets link Record to Change to ChangedObject by id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView193()
        {
            // The Record id goes in the first column and the Change id in the second. A Record
            // linked to several Changes produces one store row per link, because each element of
            // the association set is read once.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a history Record to a Comment, whose type is in the dalnono.comment namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView194()
        {
            // The end is read as T.dalnono_comment_Comment and the alias ends in
            // .dalnono.comment.Comment. The Record end stays T.dalnono_history_Record, as in
            // GetView193 and GetView195.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T
    ) AS T1");
        }
        /// <summary>
        /// The second end is dalnono.Object, so the column holds an id of the base object type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView195()
        {
            // The set suffix subjectSystemType gives the link its meaning, and the second end is
            // read as T.dalnono_Object. With no WHERE clause, every element of the conceptual set
            // becomes a row.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType
        [Data.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a library Library to a dashboard Dashboard. The set suffix uses the container_
        /// prefix even though neither end type is in dalnono.container.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView196()
        {
            // For a Library with id 2 linked to Dashboard 5, the inner query yields 2 and 5 and
            // the constructor builds the row (2, 5) in the dalnono_container_dashboard store set.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dashboard
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps a Library to a DataSet in the dalnono.dataset namespace through the
        /// dalnono_container_dataset set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView197()
        {
            // The type segment is written DataSet in the alias and dalnono_dataset_DataSet in the
            // end name, while the set suffix is lowercase dataset. Each spelling is kept exactly
            // as written in its own place.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dataset
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dataset](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// Links a Library to a ContainerItem, whose type is in the dalnono.container namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView198()
        {
            // The end is read as T.dalnono_container_ContainerItem. This is the only view in this
            // group whose second end type is actually in the dalnono.container namespace that its
            // set prefix names.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_item
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_item](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_item AS T
    ) AS T1");
        }
        /// <summary>
        /// The target type is Dashboard, the same as in GetView196, even though the set name says
        /// "report". Both views select Key(T.dalnono_dashboard_Dashboard).id, so the two tables hold
        /// ids of the same kind.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView199()
        {
            // Apart from the suffix, report in place of dashboard, this query repeats GetView196.
            // A Library can therefore be linked to one Dashboard in one set and to another in the
            // other set without the two colliding.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_report
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_container_report](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_report AS T
    ) AS T1");
        }
        /// <summary>
        /// Unlike its neighbours, this set name uses the dalnono_library_ prefix rather than
        /// dalnono_container_. The key must keep that prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView200()
        {
            // The second end is read as T.dalnono_workspace_Workspace, and its column alias ends
            // in .dalnono.workspace.Workspace.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_library_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_library_workspace
        [Data.Store.dalnono_mv_dalnono_library_Library$dalnono_library_workspace](T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_library_workspace AS T
    ) AS T1");
        }
        /// <summary>
        /// Links an account's product info to a Product. Both ends are in the dalnono.licensing
        /// namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView201()
        {
            // For an AccountProductInfo with id 4 linked to Product 11, the inner query yields 4
            // and 11 and the constructor builds the row (4, 11). Both ends use the
            // dalnono_licensing_ prefix in the end names and dalnono.licensing in the aliases.
            return new System.Collections.Generic.KeyValuePair<string,string>("DataStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products
        [Data.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products AS T
    ) AS T1");
        }
    }
}
