/*
 * Supplies Entity Framework mapping views for fourteen link sets, each as a pair of a set name and
 * an Entity SQL query. Each private GetViewNNN method in this part of the class returns one such
 * pair, and every query follows one pattern. It reads a two-column store table from
 * DataStoreContainer and aliases each column to an id. It then turns each id into a reference into
 * its entity set with CreateRef and builds one link instance from the two references. The methods
 * take no arguments and share no state, so call order does not matter, and each call returns the
 * same two strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the store table named in the innermost FROM to one link between a
        /// PropertiesListItem and a Prototype. The query has no WHERE and no DISTINCT, so every
        /// store row yields exactly one link instance, and duplicate rows yield duplicate links.
        /// </summary>
        private KeyValuePair<string, string> GetView443()
        {
            // The query runs from the inside out in three steps. T1 renames the two dotted store
            // columns to aliases ending in .id. T2 keeps the PropertiesListItem id and wraps the
            // Prototype id in a reference into Entities.Prototype, and T3 does the same for the
            // PropertiesListItem id. The outer SELECT VALUE then passes both references to the
            // type constructor. For a store row (7, 3), T1 gives ids 7 and 3, and T2 gives 7 and
            // ref Prototype 3. T3 gives ref PropertiesListItem 7 and ref Prototype 3, and one link
            // is built from them.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
        FROM (
            SELECT -- Constructing dalnono_Prototype
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id]), [Data.Prototype]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_PropertiesListItem.id], 
                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes.dalnono_Prototype.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Has the same three-step shape as GetView443, but the second end is a ValueVariant,
        /// resolved in Entities.ValueVariant with type Data.ValueVariant. The key and every alias
        /// carry the full extent name. Renaming the set therefore means changing the key, the
        /// constructor and each alias together, or an outer level will name a column that no inner
        /// level produces.
        /// </summary>
        private KeyValuePair<string, string> GetView444()
        {
            // Brackets around store column names such as dalnono.ValueVariant keep Entity SQL from
            // reading the dot as member access. Around the table name, they also let the $
            // through. The "-- Constructing" lines sit inside the verbatim string, so they belong
            // to the query text and act as Entity SQL comments, not C# ones.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant
        [Data.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant](T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], T3.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant])
    FROM (
        SELECT -- Constructing dalnono_PropertiesListItem
            CreateRef(Entities.PropertiesListItem, row(T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id]), [Data.PropertiesListItem]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem], 
            T2.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
        FROM (
            SELECT -- Constructing dalnono_ValueVariant
                T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id]), [Data.ValueVariant]) AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant]
            FROM (
                SELECT 
                    T.[dalnono.PropertiesListItem] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_PropertiesListItem.id], 
                    T.[dalnono.ValueVariant] AS [dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant.dalnono_ValueVariant.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the link between a PropertyList and its PropertiesListItem entries. The
        /// PropertiesListItem end is the first constructor argument and PropertyList the second,
        /// even though the store table is named after PropertyList. Entity SQL type constructors
        /// are positional, so swapping the two arguments would pair each id with the wrong end.
        /// </summary>
        private KeyValuePair<string, string> GetView445()
        {
            // T2 builds the PropertyList reference and carries the PropertiesListItem id forward
            // unchanged; only T3 turns that id into a reference. Each level must also list the
            // column it leaves alone, because the next level can read only what the level below it
            // selects.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem", @"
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
        /// Links a Prototype to a UserProperty through the customProperty store table. GetView448
        /// builds the same pair of end types from a different table. The two sets share their shape
        /// but not their rows, so an edit to one query does not carry over to the other.
        /// </summary>
        private KeyValuePair<string, string> GetView446()
        {
            // Prototype is the first argument and UserProperty the second, and the UserProperty
            // ref is built first, at T2, one level inside the Prototype ref. Each CreateRef takes
            // a one-field row holding the id. That row is the key of the target entity, so each
            // target set here is addressed by a single id value.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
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
        /// Links a Prototype to its DefaultValue. Here DefaultValue is the first constructor
        /// argument and Prototype the second, so the DefaultValue ref is the one built at the outer
        /// T3 level.
        /// </summary>
        private KeyValuePair<string, string> GetView447()
        {
            // For a store row with DefaultValue 12 and Prototype 5, T1 yields ids 12 and 5, and T2
            // turns 5 into a Prototype ref. T3 turns 12 into a DefaultValue ref, and the outer
            // level builds the link from (ref DefaultValue 12, ref Prototype 5).
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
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
        /// Links a Prototype to a UserProperty through the prototypeProperty table. Apart from the
        /// table and extent names, the query matches GetView446, with Prototype first and
        /// UserProperty second.
        /// </summary>
        private KeyValuePair<string, string> GetView448()
        {
            // The aliases carry prototypeProperty in their prefix, which keeps them apart from
            // GetView446's. The aliases are scoped to this one query, so they only need to agree
            // with each other inside it.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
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
        /// Links a ContainerListItem to the Prototype used in it. The reference points into
        /// Entities.ContainerListItem with type Data.ContainerListItem. GetView452 reads the same
        /// end from a column with the same name, so a naming change to that end touches both views.
        /// </summary>
        private KeyValuePair<string, string> GetView449()
        {
            // The store column is "dalnono.container.ListItem". Its dots are replaced by underscores
            // in the alias and end names, so the column and the alias are not spelled the same.
            // The ContainerListItem end comes first in the constructor.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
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
        /// Links a Prototype to an Object through the systemType table. Object is the first
        /// constructor argument and Prototype the second, so the Object ref is built last, at T3,
        /// after T2 has made the Prototype ref.
        /// </summary>
        private KeyValuePair<string, string> GetView450()
        {
            // The Object end is built from the "dalnono.Object" column and resolves in
            // Entities.Object. This same Object end type also appears in the queryConfigParameter
            // and rangeUserType views.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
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
        /// Links a Prototype to a Trigger. The Trigger reference has type Data.TriggerTrigger but
        /// is created in the Entities.RuleRule set. Trigger ids are therefore looked up among the
        /// entities of that set, not in a set named after Trigger.
        /// </summary>
        private KeyValuePair<string, string> GetView451()
        {
            // The store column dalnono.trigger.Trigger has two dots, and both become underscores
            // in the alias dalnono_trigger_Trigger. Prototype comes first in the constructor, so
            // its ref is made at T3, while T2 builds the Trigger ref.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger", @"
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
        /// Links a PrototypeListItem to the ContainerListItem where it is used. The
        /// ContainerListItem end is read from the same three-part column name as in GetView449 and
        /// comes first in the constructor.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // For a row with container list item 4 and prototype list item 9, T2 makes ref
            // PrototypeListItem 9 and T3 makes ref ContainerListItem 4. The link is then built as
            // (ref ContainerListItem 4, ref PrototypeListItem 9).
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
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
        /// Links an AllQueriesList to each UserQuery it lists. As with the Trigger end in
        /// GetView451, the UserQuery ref has type Data.QueryUserQuery yet is created in
        /// Entities.RuleRule, so query ids resolve within that set.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // AllQueriesList resolves in Entities.QueryAllQueriesList with a type of the same
            // name. The store table and columns carry the query segment, as in
            // dalnono.query.UserQuery, and the aliases flatten it to dalnono_query_UserQuery.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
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
        /// Links a QueryConfig to an Object parameter. The Object end resolves in Entities.Object,
        /// as in GetView450 and GetView455, and the QueryConfig end resolves in
        /// Entities.QueryQueryConfig.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // Object is the first constructor argument and QueryConfig the second. Each row of the
            // queryConfigParameter table gives one link, so a config with three parameter rows
            // yields three links that share one QueryConfig ref.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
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
        /// Links a UserQuery to an Object through the rangeUserType table. The UserQuery ref again
        /// points into Entities.RuleRule with type Data.QueryUserQuery, as in GetView453. Both
        /// views therefore build the same reference for a given query id.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // Object comes first and UserQuery second, so T2 builds the UserQuery ref and T3 the
            // Object ref. For a row with Object 2 and UserQuery 6, the result is one link (ref
            // Object 2, ref UserQuery 6).
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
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
        /// Links an AllRulesList to each Rule it lists. The Rule ref is created in
        /// Entities.RuleRule with type Data.RuleRule. That is the same set GetView451, GetView453
        /// and GetView455 target for their Trigger and UserQuery ends.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // AllRulesList resolves in Entities.RuleAllRulesList. The outer SELECT VALUE returns
            // link instances rather than rows. Each instance holds two references, not the
            // referenced entities themselves.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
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
}
