/*
 * Supplies Entity Framework mapping views as Entity SQL text for the
 * System.Data.Mapping.EntityViewContainer base class. Each private method returns a pair: the name
 * of an extent in the Entities container, and a query that rebuilds that extent's rows from a
 * two-column link table in ModelStoreContainer. Every query nests the same steps. The innermost
 * level reads the two key columns and renames them. The next level wraps the second column in
 * CreateRef, the level above wraps the first, and the outer SELECT VALUE builds the association
 * type from both references. The methods share no state and read no input, so they can be called
 * in any order and give the same pair each time.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Linq;

    /// <summary>
    /// Implements the container view by deriving from the internal abstract EntityViewContainer class.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view that links a PropertiesListItem to a PropertyAttribute. As a worked
        /// case, a store row with [dalnono.PropertiesListItem] = 5 and [dalnono.PropertyAttribute]
        /// = 9 becomes one association instance. Its first end refers to key 5 in
        /// Entities.PropertiesListItem, and its second end refers to key 9 in
        /// Entities.PropertyAttribute.
        /// </summary>
        private KeyValuePair<string, string> GetView451()
        {
            // The pair's key must be exactly the extent name this query stands for, written as
            // container plus set. The value must produce instances of the type named in the outer
            // constructor, here
            // Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes. If
            // either side is renamed alone, the view no longer matches the model it maps.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
        FROM (
            SELECT -- Constructing dalnono_PropertyAttribute
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyAttribute, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id]), [Model.PropertyAttribute]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyAttribute] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.dalnono_PropertyAttribute.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Same shape as the view above, but the second end is a Prototype. The rows are read from
        /// the store table whose name joins PropertiesListItem and propertiesListItemPrototypes
        /// with a dollar sign. The bracket quoting in the query is what lets a dollar sign and dots
        /// stand inside one identifier.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // Each level refers to columns of the level below by their full alias string, such as
            // the one ending in dalnono_Prototype.id. An alias can only be changed if every
            // reference to it in the upper levels changes with it; otherwise the query text no
            // longer resolves.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a PropertiesListItem to a ValueVariant, with the same nesting as the two views
        /// before it. Only the entity set, entity type and store table names differ, so edits made
        /// to one of these views usually have to be mirrored in the others.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // CreateRef builds each reference from the key value alone, wrapped in row() because a
            // key is a row of key columns. Its third argument names the entity type of that set.
            // The query joins no entity table, so reading this view touches only the link table.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant
        [Model.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id]), [Model.ValueVariant]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a PropertyList to the PropertiesListItem entries it holds. The store table is
        /// named after PropertyList, yet PropertiesListItem is the first constructor argument. The
        /// argument order follows the order in which the innermost SELECT lists the two store
        /// columns, not the table name.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // The query has neither a WHERE clause nor DISTINCT. Every row of the link table,
            // including repeated pairs, therefore becomes one association instance. Any rule about
            // uniqueness has to hold in the stored data itself.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem
        [Model.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem](T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id]), [Model.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
        FROM (
            SELECT -- Constructing dalnono_PropertyList
                T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.PropertyList, row(T1.[dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id]), [Model.PropertyList]) AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertiesListItem.id], 
                    T.[dalnono.PropertyList] AS [dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem.dalnono_PropertyList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to a UserProperty through the customProperty link table. Both ends
        /// here use the same entity sets and types as the prototypeProperty view further down; the
        /// two views differ only in the store table they read and the extent they name.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // The step labelled Constructing dalnono_UserProperty wraps the UserProperty key in a
            // reference and passes the Prototype key through unchanged. The outer step then turns
            // that Prototype key into a reference, so both ends reach the final constructor as
            // references rather than raw ids.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_customProperty
        [Model.dalnono_mv_dalnono_Prototype_dalnono_customProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_customProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_customProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a DefaultValue to a Prototype, with DefaultValue as the first end. The store table
        /// is named after Prototype, but the innermost SELECT lists the DefaultValue column first,
        /// and the nesting keeps that order all the way up to the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // Trace with store values [dalnono.DefaultValue] = 3 and [dalnono.Prototype] = 7. The
            // innermost level renames them to the two .id aliases. T2 keeps 3 and turns 7 into a
            // Prototype reference. T3 turns 3 into a DefaultValue reference. The outer constructor
            // receives the DefaultValue reference and then the Prototype reference.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_defaultValue
        [Model.dalnono_mv_dalnono_Prototype_dalnono_defaultValue](T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], T3.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_DefaultValue
            CreateRef(Entities.DefaultValue, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id]), [Model.DefaultValue]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.DefaultValue] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_DefaultValue.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_defaultValue.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to a UserProperty through the prototypeProperty link table. It builds
        /// the same kinds of references as the customProperty view, so the key string is the only
        /// thing that tells the two extents apart.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // Inside this verbatim string, line breaks and the -- comment text are part of the
            // Entity SQL itself. A double quote, if one were ever added, would have to be written
            // twice to stay inside the C# literal.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty
        [Model.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_Prototype
            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_Prototype.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to a container ListItem. The store column is named
        /// [dalnono.container.ListItem] with dots, while its alias uses underscores
        /// (dalnono_container_ListItem). The reference itself points into the
        /// Entities.ContainerListItem set with type Model.ContainerListItem.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // Only the innermost level reads ModelStoreContainer. The three outer levels work
            // purely on the columns produced below them, so a change to the store table's name or
            // columns is confined to that one FROM clause and its two renamed columns.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer
        [Model.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer](T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_container_ListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a Prototype to an Object through the systemType link table. The Object column
        /// comes first in the store SELECT, so the Object reference is the first constructor
        /// argument and the Prototype reference the second.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // Both references in this view are built from the raw key values. If the store row
            // holds a key for which no Object or Prototype entity exists, the query still returns
            // that row, because nothing here checks the referenced tables.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype_dalnono_systemType
        [Model.dalnono_mv_dalnono_Prototype_dalnono_systemType](T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_Prototype_dalnono_systemType.dalnono_Prototype.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_Prototype$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a PrototypeListItem to a container ListItem through the prototypeItemUsedIn link
        /// table. It follows the same ContainerListItem pattern as the prototypeUsedInContainer
        /// view, with PrototypeListItem as the second end.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // The string label after each Constructing comment names the end being built at that
            // level, which makes it easier to match a level to its CreateRef call. The labels
            // themselves have no effect on the query result.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn
        [Model.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn](T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], T3.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ListItem
            CreateRef(Entities.ContainerListItem, row(T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id]), [Model.ContainerListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem], 
            T2.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
        FROM (
            SELECT -- Constructing dalnono_PrototypeListItem
                T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                CreateRef(Entities.PrototypeListItem, row(T1.[dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_container_ListItem.id], 
                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn.dalnono_PrototypeListItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a query AllQueriesList to the UserQuery entries in its queryList. The store
        /// columns carry dotted names such as [dalnono.query.UserQuery], and the query, like every
        /// other view in this class, renames them to the long underscore aliases ending in .id.
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // The second end is built with CreateRef over Entities.RuleRule, using type
            // Model.QueryUserQuery. The outer constructor receives that reference as its
            // dalnono_query_UserQuery argument.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        [Model.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_AllQueriesList
            CreateRef(Entities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id]), [Model.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], 
            T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a query QueryConfig to an Object through the queryConfigParameter link table.
        /// Object is the first end, because the innermost SELECT lists [dalnono.Object] before
        /// [dalnono.query.QueryConfig].
        /// </summary>
        private KeyValuePair<string, string> GetView462()
        {
            // The QueryConfig reference is built into Entities.QueryQueryConfig with type
            // Model.QueryQueryConfig. The set name and the type name in each CreateRef call have
            // to fit together for that reference to be valid.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        [Model.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_query_QueryConfig
                T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                CreateRef(Entities.QueryQueryConfig, row(T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id]), [Model.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                    T.[dalnono.query.QueryConfig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Links a query UserQuery to an Object through the rangeUserType link table. This view has
        /// the same structure as the queryConfigParameter view, with UserQuery in place of
        /// QueryConfig as the second end.
        /// </summary>
        private KeyValuePair<string, string> GetView463()
        {
            // As in the queryList view, the UserQuery reference is built over Entities.RuleRule
            // with type Model.QueryUserQuery. The Object end is built over Entities.Object, and
            // each store row yields exactly one association instance.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        [Model.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
