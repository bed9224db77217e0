/*
 * Gives Entity Framework ready-made query views for a run of store link tables. Each table holds
 * pairs of entity ids for one association. Each private GetViewNNN method returns a key/value
 * pair. The key names a store entity set in ModelStoreContainer, and the value is an Entity SQL
 * query that rebuilds every row of that set from the matching association set in the conceptual
 * container Entities. The methods share no state and can run in any order, and the
 * EntityViewContainer base type passes such pairs on to the mapping layer. Every query has the
 * same shape: an inner SELECT takes the id key of each association end and adds a constant marker,
 * then the outer SELECT VALUE passes the two ids by position to the store row type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    ///<summary>
    /// A custom view generation for set-based views for each entity set begins here.
    ///</summary>

    using System;
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    
    ///<summary>
    ///A Container of Views.
    ///</summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the link set between the PropertiesListItem and Prototype ends. The
        /// pair's key must match the store extent name exactly, including the $ that joins the
        /// owner type to the navigation name, or the view cannot be tied to its table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView202()
        {
            // Names holding $ and dots sit in square brackets so Entity SQL reads each one as a
            // single identifier. The conceptual source set uses an underscore where the store name
            // has $, so renaming either side means renaming both. For example, an association
            // instance whose PropertiesListItem end has id 5 and whose Prototype end has id 9
            // comes out as the store row (5, 9).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes\r\n        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView203 builds the store rows that pair a PropertiesListItem id with a ValueVariant
        /// id. Nothing in the query filters rows, so each association instance in the source set
        /// yields exactly one row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView203()
        {
            // The constructor arguments are positional: the first T1 column fills the first
            // property of the store type and the second fills the second. Swapping the two inner
            // SELECT lines would therefore put ValueVariant ids in the PropertiesListItem column.
            // The _from0 column stays in T1 but is never passed to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant\r\n        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], \r\n            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView204 maps the link set between PropertyList and PropertiesListItem. Here
        /// PropertiesListItem sits on the second end, while in GetView202 and GetView203 it is on
        /// the first, so the same entity type fills different column positions in different tables.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView204()
        {
            // Key(T.end).id reads the key of the entity reference at each association end, which
            // relies on each end type having a key member named id. With a PropertyList of id 3
            // linked to PropertiesListItem ids 4 and 6, the view returns the rows (3, 4) and (3,
            // 6).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem\r\n        [Model.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], \r\n            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView205 and GetView207 both pair Prototype with UserProperty, yet they read different
        /// association sets and fill different store sets, so a link in one never appears in the
        /// other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView205()
        {
            // Each column alias is the store set name, a dot, then the dotted end type name, as in
            // ...$dalnono_customProperty.dalnono.UserProperty. Each alias must equal a property
            // name of the store type named in the constructor part of the query.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty\r\n        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView206 yields rows of (Prototype id, DefaultValue id) from the association set
        /// dalnono_mv_dalnono_Prototype_dalnono_defaultValue.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView206()
        {
            // True AS _from0 marks that a row came from the single source set. With only one
            // source the flag is always True, and the outer SELECT VALUE drops it, so the store
            // row holds just the two ids.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue\r\n        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], \r\n            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView207 is the second Prototype-to-UserProperty mapping; see GetView205 for why the
        /// two stay apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView207()
        {
            // For example, if the prototypeProperty association links Prototype 11 to UserProperty
            // 20 and 21, this view returns (11, 20) and (11, 21). A Prototype with no such links
            // adds no row.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty\r\n        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView208 and GetView210 both fill their second column with container.ListItem ids,
        /// from Prototype and from PrototypeListItem respectively. Each does so through its own
        /// association set and store set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView208()
        {
            // In the key expression the end name is dalnono_container_ListItem, while in the
            // column alias it is dalnono.container.ListItem. The first names a navigation end and
            // the second a store column, so they differ on purpose.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer\r\n        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], \r\n            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView209 is the first of several views here whose second end is dalnono.Object. The
        /// same pattern recurs in GetView212, GetView213, GetView214, GetView216, GetView220,
        /// GetView225 and GetView226, each with its own set and table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView209()
        {
            // The navigation name dalnono_systemType occurs here for Prototype and again for
            // room_Room, taskContainer_TaskContainer and timesheet_activity_GeneralActivity. The
            // owner name in each store set name keeps the four sets apart. For example, Prototype
            // 2 whose systemType end is Object 40 becomes the row (2, 40).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView210 reads the prototypeItemUsedIn association and yields rows of
        /// (PrototypeListItem id, container.ListItem id).
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView210()
        {
            // The underscore form in Key() and the dotted form in the alias follow the same split
            // as in GetView208. A PrototypeListItem 8 used in ListItems 15 and 16 gives the rows
            // (8, 15) and (8, 16).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn\r\n        [Model.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], \r\n            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView211 maps the queryList links between query.AllQueriesList and query.UserQuery.
        /// Both end types sit under query, so both aliases carry the extra .query. segment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView211()
        {
            // The inner SELECT reads each id from the row bound as T and names its result T1, so
            // the outer constructor can refer to the columns by their bracketed aliases.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList\r\n        [Model.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], \r\n            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView212 pairs query.QueryConfig with dalnono.Object through the queryConfigParameter
        /// association.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView212()
        {
            // The view applies no type test to either end. The second column takes the key of
            // whatever the association's Object end refers to.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter\r\n        [Model.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView213 maps rangeUserType links from query.UserQuery to Object. UserQuery also
        /// appears in GetView211, but there it is the second end, as the target of a list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView213()
        {
            // For example, UserQuery 30 with rangeUserType Object 31 yields the row (30, 31). The
            // pair order follows the store type's constructor, with the owner first.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType\r\n        [Model.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView214 builds rows of (reminder.Data id, Object id) from the reminder item
        /// association set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView214()
        {
            // The store set name keeps the owner as reminder_Data before the $, while the column
            // alias turns those underscores into dots, giving dalnono.reminder.Data. Both forms
            // must stay in step with the store model.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item\r\n        [Model.Store.dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item](T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], T1.[dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_reminder_Data).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.reminder.Data], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_reminder_Data$dalnono_reminder_item.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_reminder_Data_dalnono_reminder_item AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView215 links resourcePool.ResourcePool to account.Account through the member
        /// association. It is the only view in this group whose second end is an account type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView215()
        {
            // For example, a ResourcePool with id 1 and member Accounts 100, 101 and 102 produces
            // three rows: (1, 100), (1, 101) and (1, 102). The query has no DISTINCT, so each
            // association instance gives its own row.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member\r\n        [Model.Store.dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member](T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], T1.[dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_resourcePool_ResourcePool).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.resourcePool.ResourcePool], \r\n            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_resourcePool_ResourcePool$dalnono_resourcePool_member.dalnono.account.Account], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_resourcePool_ResourcePool_dalnono_resourcePool_member AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView216 maps the systemType link of room.Room to Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView216()
        {
            // This is the same shape as GetView209 with Room as the owner, so Room 12 whose
            // systemType end is Object 40 gives (12, 40). If several owners share Object 40, each
            // gets its own row in its own table.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_room_Room$dalnono_systemType","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_room_Room$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_room_Room$dalnono_systemType](T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], T1.[dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_room_Room).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.room.Room], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_room_Room$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_room_Room_dalnono_systemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView217 maps rulesList links from rule.AllRulesList to rule.Rule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView217()
        {
            // Both ends sit under rule, so each Key() call uses an underscore form such as
            // dalnono_rule_Rule, while the matching alias ends in dalnono.rule.Rule.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList\r\n        [Model.Store.dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList](T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], T1.[dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_rule_AllRulesList).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.AllRulesList], \r\n            Key(T.dalnono_rule_Rule).id AS [dalnono_mv_dalnono_rule_AllRulesList$dalnono_rule_rulesList.dalnono.rule.Rule], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_rule_AllRulesList_dalnono_rule_rulesList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView218 links search.FieldMatch to search.FieldMatchFragment through
        /// propertyValueFragment. Together with GetView221 (SearchItem to FieldMatch) and
        /// GetView219 (TabbedSearchResults to SearchItem), it forms a chain of store tables running
        /// from results down to fragments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView218()
        {
            // For example, FieldMatch 50 with fragments 51 and 52 gives the rows (50, 51) and (50,
            // 52).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment\r\n        [Model.Store.dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment](T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], T1.[dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatch], \r\n            Key(T.dalnono_search_FieldMatchFragment).id AS [dalnono_mv_dalnono_search_FieldMatch$dalnono_search_propertyValueFragment.dalnono.search.FieldMatchFragment], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_FieldMatch_dalnono_search_propertyValueFragment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView219 maps the items links from search.results.TabbedSearchResults to
        /// search.SearchItem. The owner name has three segments after dalnono, and all of them
        /// become dots in the aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView219()
        {
            // The conceptual and store set names spell out the full owner and navigation names, so
            // they are long. Each must still be kept character for character to match the mapping.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items\r\n        [Model.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.results.TabbedSearchResults], \r\n            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_items.dalnono.search.SearchItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_items AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView220 reads the tabs association of the same TabbedSearchResults owner and writes a
        /// separate store set. Its second column holds Object ids rather than SearchItem ids.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView220()
        {
            // For example, TabbedSearchResults 70 with tab Objects 71 and 72 gives (70, 71) and
            // (70, 72). These rows are stored apart from its items rows in GetView219.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs\r\n        [Model.Store.dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs](T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], T1.[dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_results_TabbedSearchResults).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.search.results.TabbedSearchResults], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_search_results_TabbedSearchResults$dalnono_search_results_tabs.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_results_TabbedSearchResults_dalnono_search_results_tabs AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView221 maps the match links between search.SearchItem and search.FieldMatch, the
        /// middle step of the search chain.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView221()
        {
            // A SearchItem with no FieldMatch links produces no row, since the view lists only
            // pairs that exist in the association set.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_search_SearchItem$dalnono_search_match\r\n        [Model.Store.dalnono_mv_dalnono_search_SearchItem$dalnono_search_match](T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], T1.[dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_search_SearchItem).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.SearchItem], \r\n            Key(T.dalnono_search_FieldMatch).id AS [dalnono_mv_dalnono_search_SearchItem$dalnono_search_match.dalnono.search.FieldMatch], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_search_SearchItem_dalnono_search_match AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView222 is the first of four views, GetView222 through GetView225, whose owner is
        /// taskContainer.TaskContainer. This one pairs it with container.Attributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView222()
        {
            // For example, TaskContainer 80 with Attributes 81 yields the single row (80, 81).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_attributes.dalnono.container.Attributes], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_attributes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView223 pairs TaskContainer with dataset.DataSet through the container_dataset
        /// association.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView223()
        {
            // The second alias ends in dalnono.dataset.DataSet, matching the
            // Key(T.dalnono_dataset_DataSet) expression beside it. The brackets keep those dots
            // inside the name rather than letting them be read as member access.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_dataset.dalnono.dataset.DataSet], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_dataset AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView224 pairs TaskContainer with container.ContainerItem through the container_item
        /// association.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView224()
        {
            // For example, TaskContainer 80 with items 90 and 91 gives the rows (80, 90) and (80,
            // 91).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_container_item.dalnono.container.ContainerItem], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_container_item AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView225 maps the systemType link of TaskContainer to Object, making it the third
        /// owner to use that navigation name here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView225()
        {
            // For example, TaskContainer 80 whose systemType end is Object 40 gives (80, 40), in a
            // table separate from the Prototype and Room systemType rows.
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType](T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.taskContainer.TaskContainer], T1.[dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_taskContainer_TaskContainer).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.taskContainer.TaskContainer], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_taskContainer_TaskContainer$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_taskContainer_TaskContainer_dalnono_systemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// GetView226 is the last view here and maps the systemType link of
        /// timesheet.activity.GeneralActivity to Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView226()
        {
            // The owner's namespace appears as timesheet_activity in the set names and in Key(),
            // and as timesheet.activity in the aliases. For example, GeneralActivity 60 whose
            // systemType end is Object 40 gives the row (60, 40).
            return new System.Collections.Generic.KeyValuePair<string, string> ( "ModelStoreContainer.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType","\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType\r\n        [Model.Store.dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType](T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], T1.[dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_timesheet_activity_GeneralActivity).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.timesheet.activity.GeneralActivity], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_timesheet_activity_GeneralActivity$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM Entities.dalnono_mv_dalnono_timesheet_activity_GeneralActivity_dalnono_systemType AS T\r\n    ) AS T1");
        }
    }
    ///<summary>
    /// A custom view generation for set-based views for each entity set ends here.
    ///</summary>
}
