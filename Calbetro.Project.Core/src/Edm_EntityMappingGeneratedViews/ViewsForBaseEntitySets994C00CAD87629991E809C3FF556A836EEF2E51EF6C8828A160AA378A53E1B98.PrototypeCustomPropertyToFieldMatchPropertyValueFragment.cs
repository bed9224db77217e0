/*
 * Supplies Entity SQL query views that tell the Entity Framework mapping layer, through the
 * EntityViewContainer base, how to rebuild fourteen link sets of the ProjectEntities container
 * from two-column tables in ProjectModelStoreContainer. Each GetView method returns a pair: the
 * link set's qualified name and its query text. The methods take no input and touch no fields, so
 * they can be called in any order and any number of times. Every query has the same shape. The
 * innermost SELECT renames the two key columns of one store table. The next two levels wrap each
 * key in a typed entity reference with CreateRef. The outer SELECT VALUE passes both references to
 * the link type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the customProperty link set, which pairs a Prototype with a
        /// UserProperty. The method has no parameters and reads no state. Each call creates a new
        /// KeyValuePair around the same literal strings, so repeated calls return equal pairs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView476()
        {
            // The key names the set inside ProjectEntities, and the outer constructor names the
            // matching type under ProjectModel, so both must change together. A store row holding
            // Prototype 7 and UserProperty 12 yields one link whose Prototype end refers to
            // Prototype key 7 and whose UserProperty end refers to UserProperty key 12. The query
            // has no WHERE or DISTINCT, so every store row, duplicates included, becomes exactly
            // one link.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_customProperty", @"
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
        /// Builds the view for the defaultValue link set, which pairs a DefaultValue with a
        /// Prototype. The reference for the first constructor argument is built at the level just
        /// below SELECT VALUE, and the second one level deeper. Because DefaultValue comes first
        /// here, its reference sits at the outer level, unlike the customProperty view, where
        /// Prototype takes that place.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView477()
        {
            // The constructor arguments are positional: DefaultValue first, Prototype second.
            // Swapping the two T3 columns in the constructor call would pass each reference to the
            // wrong end, and their entity types would no longer line up with the ends. Store
            // column dalnono.DefaultValue supplies the DefaultValue key and dalnono.Prototype
            // supplies the Prototype key.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue", @"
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
        /// The prototypeProperty link reads the dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty table.
        /// Any change to that table's column names must also be made in the inner SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView478()
        {
            // Has the same shape and end order as the customProperty view, with the Prototype end
            // first and the UserProperty end second. It reads its own store table, so the two link
            // sets can hold different pairs for the same Prototype. A row holding Prototype 3 and
            // UserProperty 5 yields one link that refers to Prototype key 3 and UserProperty key
            // 5.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty", @"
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
        /// The ContainerListItem end is listed before the Prototype end. The store column for that
        /// end carries the dotted name dalnono.container.ListItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView479()
        {
            // The store column name contains dots ("dalnono.container.ListItem"), and the table name
            // contains "$". Both are bracketed so that Entity SQL treats them as single
            // identifiers rather than as member access.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer", @"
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
        /// Builds the view for the Prototype systemType link set, which pairs an Object with a
        /// Prototype. Object is the first constructor argument, so its reference is created at the
        /// outer level and the Prototype reference one level deeper.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView480()
        {
            // The Object reference is created in entity set ProjectEntities.Object with type
            // ProjectModel.Object, and the Prototype reference in ProjectEntities.Prototype. Each
            // CreateRef receives a one-field row, so both entities are addressed by a single key
            // column. A row holding Object 40 and Prototype 2 becomes one link whose Object end
            // refers to key 40 and whose Prototype end refers to key 2.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Prototype_dalnono_systemType", @"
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
        /// Builds the view for the prototypeItemUsedIn link set, which pairs a ContainerListItem
        /// with a PrototypeListItem. Like the prototypeUsedInContainer view, it reads the dotted
        /// store column dalnono.container.ListItem. The alias turns that column into the
        /// underscore-separated end name dalnono_container_ListItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView481()
        {
            // ContainerListItem is the first constructor argument, so its reference is built at
            // the outer level and the PrototypeListItem reference one level deeper. A store row
            // holding ListItem 9 and PrototypeListItem 4 yields one link between those two keys.
            // As in every view here, rows are neither filtered nor merged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn", @"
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
        /// <summary>
        /// Builds the view for the queryList link set, which pairs a QueryAllQueriesList with a
        /// query UserQuery, with the list end first. The store columns dalnono.query.AllQueriesList
        /// and dalnono.query.UserQuery contain dots, so they are only read as single names inside
        /// their square brackets.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView482()
        {
            // The UserQuery reference is created in entity set ProjectEntities.RuleRule with
            // declared type ProjectModel.QueryUserQuery. CreateRef takes the set and the type as
            // separate arguments, so a change to either one must keep the named set able to hold
            // entities of that type. A row holding list 1 and UserQuery 14 yields one link between
            // those keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList
        [ProjectModel.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList](T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], T3.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_query_AllQueriesList
            CreateRef(ProjectEntities.QueryAllQueriesList, row(T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id]), [ProjectModel.QueryAllQueriesList]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList], 
            T2.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id]), [ProjectModel.QueryUserQuery]) AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.query.AllQueriesList] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_AllQueriesList.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the queryConfigParameter link set, which pairs an Object with a
        /// QueryConfig. Object is the first end, so its reference is built at the outer level and
        /// the QueryConfig reference one level deeper.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView483()
        {
            // The keys come from store columns dalnono.Object and dalnono.query.QueryConfig, and
            // the QueryConfig reference points into ProjectEntities.QueryQueryConfig. For a row
            // holding Object 15 and QueryConfig 6, the result is one link that refers to Object
            // key 15 and QueryQueryConfig key 6. Several rows for QueryConfig 6 give it several
            // parameter links.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter
        [ProjectModel.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter](T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], T3.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
        FROM (
            SELECT -- Constructing dalnono_query_QueryConfig
                T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                CreateRef(ProjectEntities.QueryQueryConfig, row(T1.[dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id]), [ProjectModel.QueryQueryConfig]) AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_Object.id], 
                    T.[dalnono.query.QueryConfig] AS [dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter.dalnono_query_QueryConfig.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the rangeUserType link set, which links an Object to a query
        /// UserQuery, with the Object end first and the UserQuery end second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView484()
        {
            // As in the queryList view, the UserQuery reference uses entity set
            // ProjectEntities.RuleRule with type ProjectModel.QueryUserQuery, so both views look
            // up UserQuery keys in the same set. Renaming that set means editing both query
            // strings. A row holding Object 20 and UserQuery 14 yields one link between those
            // keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType
        [ProjectModel.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType](T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], T3.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
        FROM (
            SELECT -- Constructing dalnono_query_UserQuery
                T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id]), [ProjectModel.QueryUserQuery]) AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_Object.id], 
                    T.[dalnono.query.UserQuery] AS [dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType.dalnono_query_UserQuery.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the reminder item link set, which pairs an Object with a reminder
        /// Data, with the Object end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView485()
        {
            // The Data key is read from store column dalnono.reminder.Data and referenced through
            // ProjectEntities.ReminderData. A row holding Object 21 and Data 8 becomes a link from
            // Object key 21 to ReminderData key 8. Each further row for Data 8 adds one more
            // Object to that reminder.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item
        [ProjectModel.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item](T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], T3.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object], 
            T2.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
        FROM (
            SELECT -- Constructing dalnono_reminder_Data
                T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                CreateRef(ProjectEntities.ReminderData, row(T1.[dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id]), [ProjectModel.ReminderData]) AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_Object.id], 
                    T.[dalnono.reminder.Data] AS [dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item.dalnono_reminder_Data.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the resourcePool member link set, which pairs an account Account
        /// with a ResourcePool, with the Account end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView486()
        {
            // The Account reference goes into ProjectEntities.AccountAccount and the pool
            // reference into ProjectEntities.ResourcePoolResourcePool. Both keys are single-field
            // rows taken from dalnono.account.Account and dalnono.resourcePool.ResourcePool. Two
            // store rows that share pool 5 but name accounts 10 and 11 give two links, one for
            // each account.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member
        [ProjectModel.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member](T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
        FROM (
            SELECT -- Constructing dalnono_resourcePool_ResourcePool
                T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.ResourcePoolResourcePool, row(T1.[dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id]), [ProjectModel.ResourcePoolResourcePool]) AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_account_Account.id], 
                    T.[dalnono.resourcePool.ResourcePool] AS [dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member.dalnono_resourcePool_ResourcePool.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the room systemType link set, which pairs an Object with a room
        /// Room, with the Object end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView487()
        {
            // The Room reference is created in entity set ProjectEntities.ContainerContainer with
            // type ProjectModel.RoomRoom, so that set must be able to hold RoomRoom entities. The
            // key comes from store column dalnono.room.Room. A row holding Object 40 and Room 3
            // yields one link between those keys.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_room_Room_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_room_Room_dalnono_systemType](T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room])
    FROM (
        SELECT -- Constructing dalnono_Object
            CreateRef(ProjectEntities.Object, row(T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object], 
            T2.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
        FROM (
            SELECT -- Constructing dalnono_room_Room
                T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                CreateRef(ProjectEntities.ContainerContainer, row(T1.[dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id]), [ProjectModel.RoomRoom]) AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room]
            FROM (
                SELECT 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_Object.id], 
                    T.[dalnono.room.Room] AS [dalnono_mv_dalnono_room_Room_dalnono_systemType.dalnono_room_Room.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_room_Room$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the rulesList link set, which pairs a RuleAllRulesList with a rule
        /// Rule, with the list end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView488()
        {
            // The Rule reference uses ProjectEntities.RuleRule with type ProjectModel.RuleRule,
            // the same set the queryList and rangeUserType views use for their UserQuery end, so
            // renaming it means editing three query strings. A row holding list 1 and Rule 30
            // yields one link from list key 1 to Rule key 30.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList
        [ProjectModel.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList](T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], T3.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule])
    FROM (
        SELECT -- Constructing dalnono_rule_AllRulesList
            CreateRef(ProjectEntities.RuleAllRulesList, row(T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id]), [ProjectModel.RuleAllRulesList]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList], 
            T2.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
        FROM (
            SELECT -- Constructing dalnono_rule_Rule
                T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                CreateRef(ProjectEntities.RuleRule, row(T1.[dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id]), [ProjectModel.RuleRule]) AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule]
            FROM (
                SELECT 
                    T.[dalnono.rule.AllRulesList] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_AllRulesList.id], 
                    T.[dalnono.rule.Rule] AS [dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList.dalnono_rule_Rule.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Builds the view for the propertyValueFragment link set, which pairs a search FieldMatch
        /// with a FieldMatchFragment, with the FieldMatch end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView489()
        {
            // The fragment key comes from store column dalnono.search.FieldMatchFragment and is
            // referenced in ProjectEntities.SearchFieldMatchFragment. The query is a literal
            // string the compiler does not check. Any rename of this table, its columns or the
            // referenced sets therefore needs a matching edit here, and a mismatch appears only
            // when the view text is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment
        [ProjectModel.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment](T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], T3.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment])
    FROM (
        SELECT -- Constructing dalnono_search_FieldMatch
            CreateRef(ProjectEntities.SearchFieldMatch, row(T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id]), [ProjectModel.SearchFieldMatch]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch], 
            T2.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
        FROM (
            SELECT -- Constructing dalnono_search_FieldMatchFragment
                T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                CreateRef(ProjectEntities.SearchFieldMatchFragment, row(T1.[dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id]), [ProjectModel.SearchFieldMatchFragment]) AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment]
            FROM (
                SELECT 
                    T.[dalnono.search.FieldMatch] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatch.id], 
                    T.[dalnono.search.FieldMatchFragment] AS [dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment.dalnono_search_FieldMatchFragment.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
    #endregion
}
