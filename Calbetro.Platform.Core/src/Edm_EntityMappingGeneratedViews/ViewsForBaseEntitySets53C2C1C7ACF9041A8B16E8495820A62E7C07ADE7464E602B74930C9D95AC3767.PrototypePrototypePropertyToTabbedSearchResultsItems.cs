/*
 * Supplies Entity Framework with fixed Entity SQL mapping views for association sets that are
 * stored as two-column link tables, one view per method. Each GetView method returns a pair whose
 * key names a set in the Entities container and whose value is a query over one table in
 * ModelStoreContainer. The queries share one shape: the innermost select renames the two store
 * columns to key paths, the next two levels each turn one key into a typed reference with
 * CreateRef, and the outer SELECT VALUE builds the association instance from both references. The
 * methods hold no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;

    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the link table between Prototype and UserProperty. Take a store row whose
        /// dalnono.Prototype column holds 7 and whose dalnono.UserProperty column holds 12. T1
        /// exposes them as the two .id columns. T2 swaps 12 for a reference to the UserProperty
        /// with key 12. T3 swaps 7 for a reference to the Prototype with key 7. The outer select
        /// then builds one association instance from the pair. No select filters or joins, so every
        /// link row yields exactly one instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // The pair's key must name the same set whose element type the outer constructor
            // builds. The constructor takes its ends by position, so the Prototype reference must
            // stay first and the UserProperty reference second. CreateRef builds a reference from
            // the key value alone. Its row() holds one field because these entities have a
            // single-column key, and a composite key would need one field per key part.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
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
        /// Maps the link table between Prototype and container list items. Here the container list
        /// item is the first constructor argument, so its reference is built at the T3 level and
        /// the Prototype reference one level further in. This reverses GetView450, where Prototype
        /// is built at T3. In every view the nesting follows the association's end order rather
        /// than a fixed entity, so the query must be rebuilt if the end order changes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The brackets around the store column names are required because the names contain
            // dots, such as dalnono.container.ListItem. Without the brackets, Entity SQL would read
            // each dot as member access. The table name is bracketed for the same reason, because
            // of its dollar sign.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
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
        /// Maps the systemType association between Object and Prototype. The store columns
        /// dalnono.Object and dalnono.Prototype become, in turn, a reference into the Object set at
        /// T3 and a reference into the Prototype set at T2. The Object end is the first constructor
        /// argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // Each level passes the key it does not convert through unchanged. In this view T2
            // still carries the raw Object id, and only T3 wraps it in a reference. Dropping that
            // pass-through column from T2 would leave T3 with no key to build the Object reference
            // from.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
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
        /// Maps the link table between PrototypeListItem and container list items. The container
        /// list item end comes first, so its reference is built at T3 from
        /// dalnono.container.ListItem, while dalnono.PrototypeListItem becomes a PrototypeListItem
        /// reference at T2.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // CreateRef's first argument picks the entity set the reference points into. Its third
            // argument gives the reference's entity type. Both must name the set and type that the
            // association end declares, here PrototypeListItem and ContainerListItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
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
        /// Maps the queryList association between AllQueriesList and UserQuery. With a store row of
        /// AllQueriesList 3 and UserQuery 40, the result holds a reference to the AllQueriesList
        /// with key 3 as its first end and a reference typed QueryUserQuery with key 40 as its
        /// second end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The UserQuery reference is built against the RuleRule set but typed as
            // QueryUserQuery. Entity SQL accepts a CreateRef type argument only when that type is
            // the set's element type or derives from it, so the two names must stay consistent
            // with the model's type hierarchy.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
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
        /// Maps the queryConfigParameter association between an Object and a QueryConfig. The
        /// Object end is listed first, so dalnono.Object is wrapped at T3 and
        /// dalnono.query.QueryConfig at T2, where it becomes a reference into the QueryQueryConfig
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // The inner alias names end in .id and the outer aliases drop it. This suffix marks
            // which columns still hold raw keys and which already hold references, so an alias
            // renamed at one level must be renamed identically wherever the level above reads it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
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
        /// Maps the rangeUserType association between an Object and a UserQuery. The Object
        /// reference comes first and is built at T3 from dalnono.Object. The UserQuery reference is
        /// built at T2 from dalnono.query.UserQuery, into the RuleRule set with type
        /// QueryUserQuery, as in GetView454.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // Rows pass straight from the store table to association instances with no grouping or
            // DISTINCT. If the link table held the same pair of keys twice, the set would receive
            // two instances with equal end references.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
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
        
        /// <summary>
        /// Maps the item association between an Object and a reminder Data entity. The Object end
        /// comes first, so dalnono.Object is turned into an Object reference at T3 and
        /// dalnono.reminder.Data into a ReminderData reference at T2.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // The reminder data end is a reference into the ReminderData set, keyed by the value
            // of the dalnono.reminder.Data column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item
        [Model.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item](T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], 
            T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
        FROM (
            SELECT -- Constructing dalnono_reminder_Data
                T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                CreateRef(Entities.ReminderData, row(T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id]), [Model.ReminderData]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                    T.[dalnono.reminder.Data] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the member association between an Account and a ResourcePool. The Account end comes
        /// first, built at T3 from dalnono.account.Account into the AccountAccount set. The pool
        /// end is built at T2 from dalnono.resourcePool.ResourcePool into the
        /// ResourcePoolResourcePool set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // With a store row of Account 5 and ResourcePool 9, T1 carries both ids and T2
            // replaces 9 with a reference to the ResourcePoolResourcePool entity keyed 9. T3
            // replaces 5 with a reference to the AccountAccount entity keyed 5, and the outer
            // constructor builds the member association from these two references in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member
        [Model.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member](T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
        FROM (
            SELECT -- Constructing dalnono_resourcePool_ResourcePool
                T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                CreateRef(Entities.ResourcePoolResourcePool, row(T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id]), [Model.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the systemType association between an Object and a room. The Object end comes first
        /// and is built at T3. The room end is built at T2 from dalnono.room.Room.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // The room reference points into the ContainerContainer set but is typed as RoomRoom.
            // CreateRef allows a type argument only when it is the set's element type or a type
            // derived from it, so the set name and the type name must be changed together.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_room_Room_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room_dalnono_systemType
        [Model.dalnono_mv_dalnono_room_Room_dalnono_systemType](T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
        FROM (
            SELECT -- Constructing dalnono_room_Room
                T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id]), [Model.RoomRoom]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.room.Room] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_room_Room$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the rulesList association between AllRulesList and Rule. The list end is first,
        /// built at T3 from dalnono.rule.AllRulesList into the RuleAllRulesList set. The Rule end
        /// is built at T2 from dalnono.rule.Rule into the RuleRule set, with type RuleRule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // Both ends are built the same way as in the other views: a one-field row() key, a set
            // name and a type. Adding a column to the constructor would also need a matching
            // column carried up through T1, T2 and T3.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        [Model.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
    FROM (
        SELECT -- Constructing dalnono_rule_AllRulesList
            CreateRef(Entities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [Model.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        FROM (
            SELECT -- Constructing dalnono_rule_Rule
                T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [Model.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
            FROM (
                SELECT 
                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                    T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the propertyValueFragment association between FieldMatch and FieldMatchFragment.
        /// The FieldMatch end comes first, so dalnono.search.FieldMatch is wrapped at T3 into the
        /// SearchFieldMatch set. dalnono.search.FieldMatchFragment is wrapped at T2 into the
        /// SearchFieldMatchFragment set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The store table name joins the two model parts with a dollar sign, while the set key
            // and the model type join them with underscores. The FROM clause must use the store
            // spelling and the key must use the model spelling, or the query will not resolve.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment
        [Model.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(Entities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id]), [Model.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
        FROM (
            SELECT -- Constructing dalnono_search_FieldMatchFragment
                T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                CreateRef(Entities.SearchFieldMatchFragment, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id]), [Model.SearchFieldMatchFragment]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.FieldMatchFragment] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the items association between TabbedSearchResults and SearchItem. The
        /// TabbedSearchResults end comes first, built at T3 into the
        /// SearchResultsTabbedSearchResults set. The SearchItem end is built at T2 from
        /// dalnono.search.SearchItem into the SearchSearchItem set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // The store column dalnono.search.results.TabbedSearchResults is renamed to a model path
            // with underscores. Only the bracketed aliases, not the store names, need to match the
            // model's end names.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items
        [Model.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items](T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults], T3.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem])
    FROM (
        SELECT -- Constructing dalnono_search_results_TabbedSearchResults
            CreateRef(Entities.SearchResultsTabbedSearchResults, row(T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id]), [Model.SearchResultsTabbedSearchResults]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults], 
            T2.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem]
        FROM (
            SELECT -- Constructing dalnono_search_SearchItem
                T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id], 
                CreateRef(Entities.SearchSearchItem, row(T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem.id]), [Model.SearchSearchItem]) AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem]
            FROM (
                SELECT 
                    T.[dalnono.search.results.TabbedSearchResults] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_results_TabbedSearchResults.id], 
                    T.[dalnono.search.SearchItem] AS [dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items.dalnono_search_SearchItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
