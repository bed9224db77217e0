/*
 * Pairs each mapped extent with a fixed Entity SQL view, as an Entity Framework
 * EntityViewContainer holding pre-generated mapping views. A view keyed by a DataStoreContainer
 * extent builds store rows from an entity or association set, and the data layer uses it when
 * writing. A view keyed by an Entities extent rebuilds entities or associations from store rows,
 * and is used when reading. Most sets appear in both directions, and the two views of a pair must
 * rename the same columns consistently. Link tables use Key(...).id when written and CreateRef
 * when read. The methods share no state, and each returns a new pair built from constants.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    #region Views
    
    #region Table-Valued Function Views
    #endregion
    
    #region View Maps
    
        /// <summary>
    /// Maps between conceptual and storage model
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the store rows of dalnono_externalPage_ExternalApp to the ExternalPageExternalApp
        /// entity set and back. The key is the full extent name. The value is an Entity SQL view
        /// that constructs store rows from the entity set, so the data layer uses it when writing
        /// changes. The companion view that reads entities back from this store set is returned by
        /// GetView595. Both must change together whenever a column or property is renamed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView594()
        {
            // The dalnono.entity.class column is always filled with a typed null. Writing through this
            // view therefore stores null in that column, and the entity has no property that could
            // carry a value. The entity column id1 lands in dalnono.externalPage.id. The positions
            // inside the constructor must match the order in which the store type declares its
            // properties, not the order of the SELECT list.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_ExternalApp", @"
    SELECT VALUE -- Constructing dalnono_externalPage_ExternalApp
        [Data.Store.dalnono_externalPage_ExternalApp](T1.[dalnono_externalPage_ExternalApp.id], T1.[dalnono_externalPage_ExternalApp.dalnono.entity.class], T1.[dalnono_externalPage_ExternalApp.dalnono.externalPage.id], T1.[dalnono_externalPage_ExternalApp.dalnono.externalPage.externalAppContainer], T1.[dalnono_externalPage_ExternalApp.dalnono.externalPage.externalAppPrototypeName])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_ExternalApp.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_ExternalApp.dalnono.entity.class], 
            T.id1 AS [dalnono_externalPage_ExternalApp.dalnono.externalPage.id], 
            T.container AS [dalnono_externalPage_ExternalApp.dalnono.externalPage.externalAppContainer], 
            T.prototypeName AS [dalnono_externalPage_ExternalApp.dalnono.externalPage.externalAppPrototypeName], 
            True AS _from0
        FROM Entities.ExternalPageExternalApp AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This is the query side for ExternalPageExternalApp. It reads the store set and renames
        /// the dotted store columns back to entity properties, for example
        /// dalnono.externalPage.externalAppContainer to container. The dalnono.entity.class column is not
        /// read here, so whatever that column holds never reaches the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView595()
        {
            // The constructor takes id, id1, container and prototypeName in that order, and the
            // order must follow the entity type's declared properties. For example, a store row
            // with dalnono.externalPage.id = 5 comes back with id1 = 5, while id is read from the
            // store's own id column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExternalPageExternalApp", @"
    SELECT VALUE -- Constructing ExternalPageExternalApp
        [Data.ExternalPageExternalApp](T1.ExternalPageExternalApp_id, T1.ExternalPageExternalApp_id1, T1.ExternalPageExternalApp_container, T1.ExternalPageExternalApp_prototypeName)
    FROM (
        SELECT 
            T.id AS ExternalPageExternalApp_id, 
            T.[dalnono.externalPage.id] AS ExternalPageExternalApp_id1, 
            T.[dalnono.externalPage.externalAppContainer] AS ExternalPageExternalApp_container, 
            T.[dalnono.externalPage.externalAppPrototypeName] AS ExternalPageExternalApp_prototypeName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_ExternalApp AS T
    ) AS T1");
        }
        
        /// <summary>
        /// This view builds store rows for ExternalPageExternalWorkspace and writes null into
        /// dalnono.entity.class, as the other store views do. Here the entity's id1 becomes
        /// dalnono.externalPage.id, while title, description and urlPath keep their names under the
        /// dalnono.externalPage prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView596()
        {
            // The CAST gives the null the string type of the store column, so the constructor has
            // a typed value in that position. The six arguments follow the store type's declared
            // order: id, entity class, then the four dalnono.externalPage columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_ExternalWorkspace", @"
    SELECT VALUE -- Constructing dalnono_externalPage_ExternalWorkspace
        [Data.Store.dalnono_externalPage_ExternalWorkspace](T1.[dalnono_externalPage_ExternalWorkspace.id], T1.[dalnono_externalPage_ExternalWorkspace.dalnono.entity.class], T1.[dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.id], T1.[dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.title], T1.[dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.description], T1.[dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.urlPath])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_ExternalWorkspace.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_ExternalWorkspace.dalnono.entity.class], 
            T.id1 AS [dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.id], 
            T.title AS [dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.title], 
            T.description AS [dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.description], 
            T.urlPath AS [dalnono_externalPage_ExternalWorkspace.dalnono.externalPage.urlPath], 
            True AS _from0
        FROM Entities.ExternalPageExternalWorkspace AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads ExternalPageExternalWorkspace entities back from the store set written by
        /// GetView596 and undoes its renaming. dalnono.externalPage.id returns as id1, and title,
        /// description and urlPath lose the dalnono.externalPage prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView597()
        {
            // Identifiers such as T.[dalnono.externalPage.title] are bracketed because the store
            // column names contain dots. Without brackets, Entity SQL would read each dot as
            // member access on T.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExternalPageExternalWorkspace", @"
    SELECT VALUE -- Constructing ExternalPageExternalWorkspace
        [Data.ExternalPageExternalWorkspace](T1.ExternalPageExternalWorkspace_id, T1.ExternalPageExternalWorkspace_id1, T1.ExternalPageExternalWorkspace_title, T1.ExternalPageExternalWorkspace_description, T1.ExternalPageExternalWorkspace_urlPath)
    FROM (
        SELECT 
            T.id AS ExternalPageExternalWorkspace_id, 
            T.[dalnono.externalPage.id] AS ExternalPageExternalWorkspace_id1, 
            T.[dalnono.externalPage.title] AS ExternalPageExternalWorkspace_title, 
            T.[dalnono.externalPage.description] AS ExternalPageExternalWorkspace_description, 
            T.[dalnono.externalPage.urlPath] AS ExternalPageExternalWorkspace_urlPath, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_ExternalWorkspace AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for FormFormLayoutContainer entities. id keeps its name, the other
        /// eight properties move under the dalnono.form.layout prefix, and the entity class column
        /// is written as null. GetView600 is the matching read view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView598()
        {
            // T.[order] is bracketed because ORDER is a reserved word in Entity SQL, and without
            // the brackets this view would not parse. The same column is read back by GetView600
            // as dalnono.form.layout.order, in fourth position.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormLayoutContainer", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutContainer
        [Data.Store.dalnono_form_FormLayoutContainer](T1.[dalnono_form_FormLayoutContainer.id], T1.[dalnono_form_FormLayoutContainer.dalnono.entity.class], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutContainer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutContainer.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], 
            T.containerType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], 
            T.adaptive AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive], 
            True AS _from0
        FROM Entities.FormFormLayoutContainer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for form layout element nodes. It shares layoutId, parent, order,
        /// nodeType, text and textVisible with the container view, so a change to those shared
        /// columns has to be made in both places. As with every store view, dalnono.entity.class is
        /// written as null.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView599()
        {
            // textLocation, templateName, userPropertyId and pseudoPropertyId appear only on
            // element rows, and containerType and adaptive only on container rows. Each node kind
            // therefore has its own store set, carrying only its own columns plus the six shared
            // ones.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormLayoutElement", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutElement
        [Data.Store.dalnono_form_FormLayoutElement](T1.[dalnono_form_FormLayoutElement.id], T1.[dalnono_form_FormLayoutElement.dalnono.entity.class], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutElement.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutElement.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutElement.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutElement.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutElement.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], 
            T.textLocation AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], 
            T.templateName AS [dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], 
            T.userPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], 
            T.pseudoPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId], 
            True AS _from0
        FROM Entities.FormFormLayoutElement AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FormFormLayoutContainer entities back from the store set filled by GetView598 and
        /// drops the dalnono.form.layout prefix from each column. For example,
        /// dalnono.form.layout.containerType becomes containerType and dalnono.form.layout.adaptive
        /// becomes adaptive.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView600()
        {
            // The whole dotted name dalnono.form.layout.order sits inside one pair of brackets, so
            // the reserved word needs no separate escaping here. Its alias
            // FormFormLayoutContainer_order is the fourth constructor argument, after id, layoutId
            // and parent.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormLayoutContainer", @"
    SELECT VALUE -- Constructing FormFormLayoutContainer
        [Data.FormFormLayoutContainer](T1.FormFormLayoutContainer_id, T1.FormFormLayoutContainer_layoutId, T1.FormFormLayoutContainer_parent, T1.FormFormLayoutContainer_order, T1.FormFormLayoutContainer_nodeType, T1.FormFormLayoutContainer_text, T1.FormFormLayoutContainer_textVisible, T1.FormFormLayoutContainer_containerType, T1.FormFormLayoutContainer_adaptive)
    FROM (
        SELECT 
            T.id AS FormFormLayoutContainer_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutContainer_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutContainer_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutContainer_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutContainer_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutContainer_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutContainer_textVisible, 
            T.[dalnono.form.layout.containerType] AS FormFormLayoutContainer_containerType, 
            T.[dalnono.form.layout.adaptive] AS FormFormLayoutContainer_adaptive, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormLayoutContainer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FormFormLayoutElement entities. It is the reverse of GetView599, and the property
        /// names map back one to one under the dalnono.form.layout prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView601()
        {
            // The constructor receives eleven values. A new property on the element entity has to
            // be added here, in the inner SELECT and in GetView599; otherwise the read and write
            // views no longer describe the same columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormLayoutElement", @"
    SELECT VALUE -- Constructing FormFormLayoutElement
        [Data.FormFormLayoutElement](T1.FormFormLayoutElement_id, T1.FormFormLayoutElement_layoutId, T1.FormFormLayoutElement_parent, T1.FormFormLayoutElement_order, T1.FormFormLayoutElement_nodeType, T1.FormFormLayoutElement_text, T1.FormFormLayoutElement_textVisible, T1.FormFormLayoutElement_textLocation, T1.FormFormLayoutElement_templateName, T1.FormFormLayoutElement_userPropertyId, T1.FormFormLayoutElement_pseudoPropertyId)
    FROM (
        SELECT 
            T.id AS FormFormLayoutElement_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutElement_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutElement_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutElement_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutElement_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutElement_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutElement_textVisible, 
            T.[dalnono.form.layout.textLocation] AS FormFormLayoutElement_textLocation, 
            T.[dalnono.form.layout.templateName] AS FormFormLayoutElement_templateName, 
            T.[dalnono.form.layout.userPropertyId] AS FormFormLayoutElement_userPropertyId, 
            T.[dalnono.form.layout.pseudoPropertyId] AS FormFormLayoutElement_pseudoPropertyId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormLayoutElement AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for FunctionCategory. name and description go under the
        /// dalnono.function.category prefix, and the entity class column is null. GetView610 reads
        /// these rows back.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView602()
        {
            // The id written here is the same value that GetView608 places in the link table's
            // dalnono.function.Category column for each pairing of a list and a category.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_function_Category", @"
    SELECT VALUE -- Constructing dalnono_function_Category
        [Data.Store.dalnono_function_Category](T1.[dalnono_function_Category.id], T1.[dalnono_function_Category.dalnono.entity.class], T1.[dalnono_function_Category.dalnono.function.category.name], T1.[dalnono_function_Category.dalnono.function.category.description])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Category.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Category.dalnono.entity.class], 
            T.name AS [dalnono_function_Category.dalnono.function.category.name], 
            T.description AS [dalnono_function_Category.dalnono.function.category.description], 
            True AS _from0
        FROM Entities.FunctionCategory AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for functions. Both category and categoryName are stored. The entity
        /// keeps the second of these as category1, and it maps to dalnono.function.categoryName.
        /// Keeping the pairing category to category and category1 to categoryName matters, because
        /// swapping them would store the name in the category column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView603()
        {
            // builtin, formula and returns sit directly under dalnono.function, with no extra
            // segment, unlike the category and parameter views. For example, an entity with
            // category = X and category1 = Y writes X to dalnono.function.category and Y to
            // dalnono.function.categoryName.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_function_Function", @"
    SELECT VALUE -- Constructing dalnono_function_Function
        [Data.Store.dalnono_function_Function](T1.[dalnono_function_Function.id], T1.[dalnono_function_Function.dalnono.entity.class], T1.[dalnono_function_Function.dalnono.function.name], T1.[dalnono_function_Function.dalnono.function.description], T1.[dalnono_function_Function.dalnono.function.builtin], T1.[dalnono_function_Function.dalnono.function.formula], T1.[dalnono_function_Function.dalnono.function.returns], T1.[dalnono_function_Function.dalnono.function.category], T1.[dalnono_function_Function.dalnono.function.categoryName])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Function.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Function.dalnono.entity.class], 
            T.name AS [dalnono_function_Function.dalnono.function.name], 
            T.description AS [dalnono_function_Function.dalnono.function.description], 
            T.builtin AS [dalnono_function_Function.dalnono.function.builtin], 
            T.formula AS [dalnono_function_Function.dalnono.function.formula], 
            T.returns AS [dalnono_function_Function.dalnono.function.returns], 
            T.category AS [dalnono_function_Function.dalnono.function.category], 
            T.category1 AS [dalnono_function_Function.dalnono.function.categoryName], 
            True AS _from0
        FROM Entities.FunctionFunction AS T
    ) AS T1");
        }
        
        /// <summary>
        /// FunctionFunctionList carries only its id, so its store row holds that id and a null
        /// entity class. The categories and functions of a list are recorded through the link sets
        /// written by GetView608 and GetView609.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView604()
        {
            // Even with only two columns, the inner SELECT aliases each one to its full dotted
            // store name, because the outer constructor picks its arguments from T1 by those
            // aliases.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_function_FunctionList", @"
    SELECT VALUE -- Constructing dalnono_function_FunctionList
        [Data.Store.dalnono_function_FunctionList](T1.[dalnono_function_FunctionList.id], T1.[dalnono_function_FunctionList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_FunctionList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_FunctionList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionFunctionList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for function parameters: name, description, type and list under the
        /// dalnono.function.parameter prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView605()
        {
            // The link between a parameter and its function is not a column of this row. It is
            // stored in the separate link set built by GetView607, which holds function and
            // parameter keys in pairs.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_function_Parameter", @"
    SELECT VALUE -- Constructing dalnono_function_Parameter
        [Data.Store.dalnono_function_Parameter](T1.[dalnono_function_Parameter.id], T1.[dalnono_function_Parameter.dalnono.entity.class], T1.[dalnono_function_Parameter.dalnono.function.parameter.name], T1.[dalnono_function_Parameter.dalnono.function.parameter.description], T1.[dalnono_function_Parameter.dalnono.function.parameter.type], T1.[dalnono_function_Parameter.dalnono.function.parameter.list])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_function_Parameter.dalnono.function.parameter.name], 
            T.description AS [dalnono_function_Parameter.dalnono.function.parameter.description], 
            T.type AS [dalnono_function_Parameter.dalnono.function.parameter.type], 
            T.list AS [dalnono_function_Parameter.dalnono.function.parameter.list], 
            True AS _from0
        FROM Entities.FunctionParameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds store rows for FunctionParameterType entities. These carry only an id, so the row
        /// gets that id and a null entity class, the same shape as GetView604.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView606()
        {
            // GetView614 reads these rows back and passes only the id to the entity constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_function_ParameterType", @"
    SELECT VALUE -- Constructing dalnono_function_ParameterType
        [Data.Store.dalnono_function_ParameterType](T1.[dalnono_function_ParameterType.id], T1.[dalnono_function_ParameterType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_ParameterType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_ParameterType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionParameterType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds rows of the link table between functions and parameters from the association set.
        /// Each association instance becomes one row holding the key of its function end and the
        /// key of its parameter end. The store type has only these two key columns and no entity
        /// class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView607()
        {
            // Key(T.dalnono_function_Function).id turns the reference at each end into its id
            // value, so a link from function 12 to parameter 40 is stored as the pair (12, 40).
            // The store extent name uses $ where the association set name uses _, so the two names
            // must be edited separately.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_function_Function$dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function$dalnono_function_params
        [Data.Store.dalnono_mv_dalnono_function_Function$dalnono_function_params](T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], 
            Key(T.dalnono_function_Parameter).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds rows of the link table between function lists and categories, one per association
        /// instance. The list key comes first and the category key second, as the store type
        /// declares them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView608()
        {
            // The constructor order, FunctionList then Category, must match the store type.
            // GetView616, which reads these rows, passes the same two values to its own
            // constructor in the opposite order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories
        [Data.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Category).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds rows of the link table between function lists and functions in the same way,
        /// storing the key of each list end and each function end as a pair.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView609()
        {
            // Each row pairs a list with one function, so a list linked to three functions
            // produces three rows, each repeating the list id with a different function id.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions
        [Data.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FunctionCategory entities and strips the dalnono.function.category prefix from the
        /// column names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView610()
        {
            // The constructor gets id, name and description in that order. Which lists a category
            // belongs to is not on this row; GetView616 reads that from the link set.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FunctionCategory", @"
    SELECT VALUE -- Constructing FunctionCategory
        [Data.FunctionCategory](T1.FunctionCategory_id, T1.FunctionCategory_name, T1.FunctionCategory_description)
    FROM (
        SELECT 
            T.id AS FunctionCategory_id, 
            T.[dalnono.function.category.name] AS FunctionCategory_name, 
            T.[dalnono.function.category.description] AS FunctionCategory_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_Category AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FunctionFunction entities. The store column dalnono.function.categoryName comes back
        /// as category1, which mirrors the renaming done in GetView603.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView611()
        {
            // Eight values reach the constructor, with category and category1 in seventh and
            // eighth place. A store row with dalnono.function.category = X and
            // dalnono.function.categoryName = Y yields category = X and category1 = Y.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FunctionFunction", @"
    SELECT VALUE -- Constructing FunctionFunction
        [Data.FunctionFunction](T1.FunctionFunction_id, T1.FunctionFunction_name, T1.FunctionFunction_description, T1.FunctionFunction_builtin, T1.FunctionFunction_formula, T1.FunctionFunction_returns, T1.FunctionFunction_category, T1.FunctionFunction_category1)
    FROM (
        SELECT 
            T.id AS FunctionFunction_id, 
            T.[dalnono.function.name] AS FunctionFunction_name, 
            T.[dalnono.function.description] AS FunctionFunction_description, 
            T.[dalnono.function.builtin] AS FunctionFunction_builtin, 
            T.[dalnono.function.formula] AS FunctionFunction_formula, 
            T.[dalnono.function.returns] AS FunctionFunction_returns, 
            T.[dalnono.function.category] AS FunctionFunction_category, 
            T.[dalnono.function.categoryName] AS FunctionFunction_category1, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_Function AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FunctionFunctionList entities from their store set. Only the id is carried over,
        /// so the entity constructor takes a single argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView612()
        {
            // The dalnono.entity.class column on the store row is not selected, and no read view
            // in this class selects it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FunctionFunctionList", @"
    SELECT VALUE -- Constructing FunctionFunctionList
        [Data.FunctionFunctionList](T1.FunctionFunctionList_id)
    FROM (
        SELECT 
            T.id AS FunctionFunctionList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_FunctionList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FunctionParameter entities and removes the dalnono.function.parameter prefix from
        /// each column, reversing the renaming done in GetView605.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView613()
        {
            // Five values are passed, in the order id, name, description, type and list. The
            // parameter's function is not among them; it comes from the association set rebuilt by
            // GetView615.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FunctionParameter", @"
    SELECT VALUE -- Constructing FunctionParameter
        [Data.FunctionParameter](T1.FunctionParameter_id, T1.FunctionParameter_name, T1.FunctionParameter_description, T1.FunctionParameter_type, T1.FunctionParameter_list)
    FROM (
        SELECT 
            T.id AS FunctionParameter_id, 
            T.[dalnono.function.parameter.name] AS FunctionParameter_name, 
            T.[dalnono.function.parameter.description] AS FunctionParameter_description, 
            T.[dalnono.function.parameter.type] AS FunctionParameter_type, 
            T.[dalnono.function.parameter.list] AS FunctionParameter_list, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_Parameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Reads FunctionParameterType entities from the store set written by GetView606, carrying
        /// only the id into the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView614()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FunctionParameterType", @"
    SELECT VALUE -- Constructing FunctionParameterType
        [Data.FunctionParameterType](T1.FunctionParameterType_id)
    FROM (
        SELECT 
            T.id AS FunctionParameterType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_ParameterType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Rebuilds the association set between functions and parameters from the link table
        /// written by GetView607. The innermost query reads the two key columns. The middle query
        /// turns the parameter id into a FunctionParameter reference, and the outer query turns the
        /// function id into a FunctionFunction reference, so each level resolves one end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView615()
        {
            // CreateRef builds a reference from the entity set, a key row and the entity type, so
            // a link row (12, 40) becomes references to function 12 and parameter 40. The store
            // extent is bracketed because its name contains $.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function_dalnono_function_params
        [Data.dalnono_mv_dalnono_function_Function_dalnono_function_params](T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter])
    FROM (
        SELECT -- Constructing dalnono_function_Function
            CreateRef(Entities.FunctionFunction, row(T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id]), [Data.FunctionFunction]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], 
            T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
        FROM (
            SELECT -- Constructing dalnono_function_Parameter
                T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                CreateRef(Entities.FunctionParameter, row(T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id]), [Data.FunctionParameter]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
            FROM (
                SELECT 
                    T.[dalnono.function.Function] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                    T.[dalnono.function.Parameter] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_function_Function$dalnono_function_params] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Rebuilds the association set between function lists and categories from the link table
        /// written by GetView608. The category end is resolved in the outer query and the list end
        /// in the middle query.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView616()
        {
            // The constructor takes Category before FunctionList, the reverse of the store column
            // order. For example, a row with FunctionList = 7 and Category = 3 yields a reference
            // to category 3 and then a reference to list 7. The argument order follows the
            // association type, not the columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories
        [Data.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories](T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList])
    FROM (
        SELECT -- Constructing dalnono_function_Category
            CreateRef(Entities.FunctionCategory, row(T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id]), [Data.FunctionCategory]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], 
            T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]
        FROM (
            SELECT -- Constructing dalnono_function_FunctionList
                T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], 
                CreateRef(Entities.FunctionFunctionList, row(T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id]), [Data.FunctionFunctionList]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]
            FROM (
                SELECT 
                    T.[dalnono.function.Category] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], 
                    T.[dalnono.function.FunctionList] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
    
    #region Function Import View Maps
    #endregion
    #region X-Abstract Views
    #endregion
    #endregion
}
