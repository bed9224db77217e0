/*
 * Supplies Entity Framework mapping views as fixed Entity SQL text. Each method returns one pair:
 * the key is an entity set name in the Entities container, and the value is a query that rebuilds
 * that set from one link table in DataStoreContainer. Every query has the same four levels. The
 * innermost select renames the two store columns to dotted id aliases, the next two levels each
 * wrap one id in CreateRef, and the outer SELECT VALUE passes both references positionally to the
 * Data type constructor. The methods take no arguments, share no state and return constant
 * strings, so call order does not matter.
 */
namespace Edm_EntityMappingGeneratedViews {
    
    #region Contained Views
    
    using System;
    using System.CodeDom.Compiler;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer {

        /// <summary>
        /// Maps each row of the PropertyList$propertiesItem link table to one value of its Data
        /// type, with the list item reference first and the list reference second. For a store row
        /// with PropertiesListItem 5 and PropertyList 9, the value holds a reference built from
        /// row(5) in Entities.PropertiesListItem and one built from row(9) in
        /// Entities.PropertyList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {

            // The key must exactly match the entity set name in the model. The store table name
            // differs from it only by "$" in place of "_", so dalnono_PropertyList$dalnono_propertiesItem
            // maps to dalnono_PropertyList_dalnono_propertiesItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem
        [Data.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem](T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
        FROM (
            SELECT -- Constructing dalnono_PropertyList
                T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyList, row(T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id]), [Data.PropertyList]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyList] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Reads the Prototype$customProperty link table and yields one value per store row. There
        /// is no filter, join or DISTINCT, so duplicate store rows give duplicate values. The
        /// Prototype reference is the first constructor argument and the UserProperty reference is
        /// the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {

            // The innermost select aliases each column as "<set>.<end>.id" inside brackets. The
            // brackets make the whole dotted text a single column name, so T1.[....Prototype.id]
            // reads that one column rather than walking into a member called Prototype. Renaming a
            // store column means changing only the T.[...] side of the alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_customProperty
        [Data.dalnono_mv_dalnono_Prototype_dalnono_customProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_customProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Same shape as the custom-property view, but here DefaultValue is the first argument and
        /// Prototype the second. Argument order is not tied to which end is the prototype. In every
        /// view here it follows the order in which the innermost select lists the two columns, and
        /// the constructor binds its arguments by position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {

            // The T1-to-T2 level builds the Prototype reference, and the T2-to-T3 level builds the
            // DefaultValue reference; each level forwards the other column unchanged. For a store
            // row (DefaultValue 3, Prototype 8), T1 gives ids 3 and 8. T2 turns 8 into a Prototype
            // reference, T3 turns 3 into a DefaultValue reference, and the constructor receives
            // (ref 3, ref 8).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_defaultValue
        [Data.dalnono_mv_dalnono_Prototype_dalnono_defaultValue](T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_DefaultValue
            CreateRef(Entities.DefaultValue, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id]), [Data.DefaultValue]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.DefaultValue] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the Prototype$prototypeProperty set from its own link table. It produces the same
        /// pair of reference kinds as the custom-property view (Prototype, then UserProperty), but
        /// from a different store table and into a different Data type. The two sets therefore stay
        /// separate even when they hold the same id pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {

            // CreateRef takes the target entity set, a row of key values and the reference type.
            // The row passed must match the target's key; here each row holds one id. Swapping the
            // two CreateRef targets, or the two constructor arguments, would bind each id to the
            // wrong end.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty
        [Data.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// The link between a prototype and the container list items that use it. The store column
        /// name dalnono.container.ListItem holds dots, so it has to stay bracketed in the query text.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {

            // The container ListItem end is built at the T2 level and placed first in the
            // constructor. Its alias swaps the store dots for underscores
            // (dalnono_container_ListItem), so the end name is a plain identifier, while the
            // dotted store name appears only inside T.[...].
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer
        [Data.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id]), [Data.ContainerListItem]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to an Object through the Prototype$systemType table. The Object
        /// reference is argument one and the Prototype reference is argument two, following the
        /// column order in the innermost select.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {

            // Each CreateRef names both the entity set (for example Entities.Object) and the
            // reference type (for example [Data.Object]). If a set or type is renamed in the
            // model, every place it appears in this string must change with it. The set name in
            // the returned key must change too.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_systemType
        [Data.dalnono_mv_dalnono_Prototype_dalnono_systemType](T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Pairs the Prototype reference, as the first argument, with the trigger end, as the
        /// second. The trigger end is read from the dotted store column dalnono.trigger.Trigger and
        /// aliased with underscores.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {

            // Each level of the nested select carries exactly two id or reference columns. Adding
            // a third end to this set would need a new column at T1, T2 and T3 and a new
            // constructor argument in the outer SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_trigger
        [Data.dalnono_mv_dalnono_Prototype_dalnono_trigger](T3.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger]
        FROM (
            SELECT -- Constructing dalnono_trigger_Trigger
                T1.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger.id]), [Data.TriggerTrigger]) AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_Prototype.id], 
                    T.[dalnono.trigger.Trigger] AS [dalnono_mv_dalnono_Prototype_dalnono_trigger.dalnono_trigger_Trigger.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_trigger] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to an export template file through the Prototype$wordTemplate table.
        /// The template file reference comes first and the Prototype reference second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {

            // The store column dalnono.export.templateFile.TemplateFile holds three dots. Inside the
            // query it is renamed to a bracketed alias, and only that alias is used further out.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_wordTemplate", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_wordTemplate
        [Data.dalnono_mv_dalnono_Prototype_dalnono_wordTemplate](T3.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_export_templateFile_TemplateFile], T3.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_export_templateFile_TemplateFile
            CreateRef(Entities.ExportTemplateFileTemplateFile, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_export_templateFile_TemplateFile.id]), [Data.ExportTemplateFileTemplateFile]) AS [dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_export_templateFile_TemplateFile], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_export_templateFile_TemplateFile.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.export.templateFile.TemplateFile] AS [dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_export_templateFile_TemplateFile.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_wordTemplate.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_wordTemplate] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Builds the PrototypeListItem$prototypeItemUsedIn set: the container ListItem reference
        /// first, then the PrototypeListItem reference. It reads the same dotted store column name,
        /// dalnono.container.ListItem, as the prototypeUsedInContainer view, but from another
        /// table. Both views point that end at Entities.ContainerListItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {

            // The outer SELECT VALUE returns the constructed values themselves rather than rows
            // with one column. That lets the set be read directly as a collection of its Data
            // type, with two references in each value.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        [Data.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn](T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id]), [Data.ContainerListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        FROM (
            SELECT -- Constructing dalnono_PrototypeListItem
                T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                CreateRef(Entities.PrototypeListItem, row(T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id]), [Data.PrototypeListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links the query AllQueriesList to a user query. The list reference is argument one and
        /// the user query reference argument two, read from the columns
        /// dalnono.query.AllQueriesList and dalnono.query.UserQuery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {

            // Each "--" inside the verbatim string starts an Entity SQL line comment, so each
            // "Constructing ..." note runs to the end of its line. Keep those newlines if the
            // query is reformatted; otherwise the rest of the line, including select items, would
            // be swallowed into the comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        [Data.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_AllQueriesList
            CreateRef(Entities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id]), [Data.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], 
            T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id]), [Data.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Pairs an Object reference, first, with a query QueryConfig reference, second, from the
        /// QueryConfig$queryConfigParameter table. The Object end here uses the same set and type
        /// as the systemType and rangeUserType views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {

            // The store table name keeps its underscores apart from the single "$". Only that "$"
            // becomes "_" in the set name: dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
            // maps to dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        [Data.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_query_QueryConfig
                T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                CreateRef(Entities.QueryQueryConfig, row(T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id]), [Data.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                    T.[dalnono.query.QueryConfig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Pairs an Object reference, first, with a query UserQuery reference, second, from the
        /// UserQuery$rangeUserType table. The order again follows the innermost select, which lists
        /// the Object column before the UserQuery column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {

            // Only the alias T reads the store table; T1, T2 and T3 are derived tables built on
            // it. The link table is therefore named once per view, and each outer level only
            // renames columns or wraps one id in a reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        [Data.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [Data.QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links the rule AllRulesList to each of its rules. The list reference is argument one and
        /// the rule reference argument two, from the AllRulesList$rulesList link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {

            // Both references use the rule names directly: Entities.RuleAllRulesList with
            // [Data.RuleAllRulesList] at T2, and Entities.RuleRule with [Data.RuleRule] at the
            // level below. For a store row (AllRulesList 2, Rule 40), the set gains one value
            // holding a list reference from row(2) and a rule reference from row(40).
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        [Data.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
    FROM (
        SELECT -- Constructing dalnono_rule_AllRulesList
            CreateRef(Entities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [Data.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        FROM (
            SELECT -- Constructing dalnono_rule_Rule
                T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [Data.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
            FROM (
                SELECT 
                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                    T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
}
