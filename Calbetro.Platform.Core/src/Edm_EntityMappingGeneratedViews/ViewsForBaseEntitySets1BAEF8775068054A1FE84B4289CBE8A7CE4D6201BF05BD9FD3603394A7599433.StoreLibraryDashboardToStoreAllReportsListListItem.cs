/*
 * Supplies pregenerated Entity SQL views that tell the Entity Framework how to fill two-column
 * link extents of the store model from association sets of the conceptual model. Each private
 * GetViewNNN method returns one pair. The key names a store extent under ModelStoreContainer. The
 * value is a query that reads every row of the matching Entities association set, takes the id key
 * of each end, and passes the two ids in order to the store type's constructor. The methods share
 * no state, take no arguments and depend on no call order.
 */
using System;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Collections.Generic;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// The mapping for the entity sets in your schema.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard' extent
        /// </summary>
        private KeyValuePair<string, string> GetView204()
        {
            // The inner SELECT walks each row T of the conceptual association set and reads
            // Key(end).id for both ends. The outer SELECT VALUE passes those two columns to the
            // Model.Store constructor in the bracketed order: library first, then dashboard. For
            // example, a link between library id 5 and dashboard id 9 yields the store row (5, 9).
            // The key uses ModelStoreContainer while the type uses Model.Store. The FROM set is
            // the extent name with the dollar sign replaced by an underscore, so all of these
            // names must be renamed together.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dashboard
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dashboard](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dashboard.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dataset' extent
        /// </summary>
        private KeyValuePair<string, string> GetView205()
        {
            // This view has the same shape as GetView204, but the second end is
            // dalnono_dataset_DataSet. Each inner alias is the extent name, a dot, then the end
            // type's full name. The constructor reaches those columns only through T1 and the
            // alias text. If an alias is edited in the inner SELECT but not in the constructor
            // call, or the reverse, the outer query names a column that T1 does not have. The text
            // after the double dash is an Entity SQL line comment and has no effect on the result.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_dataset
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_container_dataset](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.library.Library], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_item' extent
        /// </summary>
        private KeyValuePair<string, string> GetView206()
        {
            // This extent pairs a library with a container item. The second column reads from
            // dalnono_container_ContainerItem, so the alias ends in dalnono.container.ContainerItem, not
            // in the 'item' suffix of the extent name.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_item
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_container_item](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.library.Library], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_item AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_report' extent
        /// </summary>
        private KeyValuePair<string, string> GetView207()
        {
            // This report link reads its second end from dalnono_dashboard_Dashboard, the same entity
            // type used by the dashboard link in GetView204. Both the store type and the column
            // alias say dalnono.dashboard.Dashboard. Keep it that way unless the conceptual end type
            // changes, because the constructor arguments must match the end types in the model.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_container_report
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_container_report](T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.library.Library], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_library_Library$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_container_report AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_library_workspace' extent
        /// </summary>
        private KeyValuePair<string, string> GetView208()
        {
            // The extent suffix carries the library prefix, but the second end comes from the
            // workspace namespace, as dalnono.workspace.Workspace. When editing, take the end type
            // from the Key call rather than from the suffix. The view only maps rows that exist in
            // the association set. A library with no workspace link contributes no row, and an
            // empty association set gives an empty extent rather than rows with null ids. Each
            // association row becomes exactly one store row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_library_Library$dalnono_library_workspace", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library$dalnono_library_workspace
        [Model.Store.dalnono_mv_dalnono_library_Library$dalnono_library_workspace](T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], T1.[dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace])
    FROM (
        SELECT 
            Key(T.dalnono_library_Library).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.library.Library], 
            Key(T.dalnono_workspace_Workspace).id AS [dalnono_mv_dalnono_library_Library$dalnono_library_workspace.dalnono.workspace.Workspace], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_Library_dalnono_library_workspace AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products' extent
        /// </summary>
        private KeyValuePair<string, string> GetView209()
        {
            // This pairs account product info with a product. Both ends are in the licensing
            // namespace, so both aliases carry the dalnono.licensing prefix. The argument order
            // follows the store type: account product info first, product second.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products
        [Model.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles' extent
        /// </summary>
        private KeyValuePair<string, string> GetView210()
        {
            // This view has the same structure as GetView209, but the second end is
            // dalnono_licensing_Role instead of Product. The query has no DISTINCT or grouping, so
            // the number of store rows equals the number of association rows. For example, account
            // product info 12 linked to roles 3 and 4 gives the two rows (12, 3) and (12, 4). One
            // account product info can also appear in the products extent from GetView209, because
            // the two extents read separate association sets.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles
        [Model.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree' extent
        /// </summary>
        private KeyValuePair<string, string> GetView211()
        {
            // This is the first of four comment views, GetView211 through GetView214. All four
            // take their first key from the base dalnono_Object type and their second from
            // dalnono_comment_Comment. Each reads its own association set, so one object can have
            // rows in all four extents at once. For example, object 40 with comment 41 may appear
            // in both the commentsTopTree and commentsTree extents, and each extent keeps its own
            // copy of the pair.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren' extent
        /// </summary>
        private KeyValuePair<string, string> GetView212()
        {
            // This view uses the same end types and column order as GetView211. It differs only in
            // the extent name, the store type and the commentsTopTreeWithChildren source set.
            // Because the four comment views repeat one shape, a change to that shape, such as the
            // key property read from either end, has to be made in each of them. Otherwise the
            // four extents would no longer build their rows the same way.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree' extent
        /// </summary>
        private KeyValuePair<string, string> GetView213()
        {
            // This has the same structure as GetView211 for the commentsTree extent. The object
            // end is dalnono_Object, the base type, so any object id may appear in the first column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren' extent
        /// </summary>
        private KeyValuePair<string, string> GetView214()
        {
            // The four comment extents differ only by the Top and WithChildren parts of their
            // names. Here the key, the bracketed store type, both aliases and the FROM set all
            // have to say commentsTreeWithChildren. If the key were paired with another comment
            // extent's query, this extent would be filled from the wrong association set. No error
            // would be raised, because all four queries produce the same two column types.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes' extent
        /// </summary>
        private KeyValuePair<string, string> GetView215()
        {
            // This is the first of three views whose first end is dalnono_PropertiesListItem;
            // GetView216 and GetView217 follow the same pattern. Both ends here sit in the root
            // dalnono namespace. As a result, the aliases end in dalnono.PropertiesListItem and
            // dalnono.PropertyAttribute with no sub-namespace segment, unlike the library,
            // licensing or query views. The source set is read as
            // Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes' extent
        /// </summary>
        private KeyValuePair<string, string> GetView216()
        {
            // This pairs a properties list item with a prototype. The second end is dalnono_Prototype,
            // which is also the first end of GetView219 through GetView224.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.PropertiesListItem], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemPrototypes.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemPrototypes AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant' extent
        /// </summary>
        private KeyValuePair<string, string> GetView217()
        {
            // This view links a properties list item to a value variant. It chains with
            // GetView218, which links a property list to its items. Reaching a variant from a list
            // takes both extents. For example, if list 1 has item 7 in GetView218 and item 7 has
            // variant 30 here, the lists and variants are connected only through the shared item
            // id 7. No single extent holds the pair (1, 30).
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.PropertiesListItem], 
            Key(T.dalnono_ValueVariant).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemValueVariant.dalnono.ValueVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemValueVariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem' extent
        /// </summary>
        private KeyValuePair<string, string> GetView218()
        {
            // In this view dalnono_PropertiesListItem is the second end, while in GetView215
            // through GetView217 it is the first. The constructor arguments follow the store
            // type's order, list first and item second, not the order used by the neighbouring
            // views. Copying a neighbouring query and only renaming the sets would put the item id
            // where the list id belongs.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem
        [Model.Store.dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem](T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], T1.[dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PropertyList).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertyList], 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertyList$dalnono_propertiesItem.dalnono.PropertiesListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertyList_dalnono_propertiesItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty' extent
        /// </summary>
        private KeyValuePair<string, string> GetView219()
        {
            // Both this view and GetView221 link a prototype to dalnono_UserProperty. They read from
            // different association sets, customProperty here and prototypeProperty there, so each
            // extent stays separate even when the same pair of ids appears in both.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_customProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_customProperty
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_customProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_customProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_customProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue' extent
        /// </summary>
        private KeyValuePair<string, string> GetView220()
        {
            // This is one of six views, GetView219 through GetView224, that each use
            // Key(T.dalnono_Prototype).id as their first column. Here the second end is
            // dalnono_DefaultValue, from the defaultValue association set. A prototype with no
            // default value has no row in this extent. A prototype linked to several default
            // values gets one row for each link, because the query keeps every association row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_defaultValue", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_defaultValue
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_defaultValue](T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.Prototype], 
            Key(T.dalnono_DefaultValue).id AS [dalnono_mv_dalnono_Prototype$dalnono_defaultValue.dalnono.DefaultValue], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_defaultValue AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty' extent
        /// </summary>
        private KeyValuePair<string, string> GetView221()
        {
            // The store constructor takes its arguments by position. Prototype has to stay first
            // and UserProperty second, matching GetView219. If the two T1 references were swapped,
            // each user property id would land in the prototype column. Nothing in the query would
            // reject this when both ids have the same type. The key and bracketed type end in
            // prototypeProperty, and the FROM set uses the underscore form of the same extent
            // name.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.Prototype], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeProperty.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer' extent
        /// </summary>
        private KeyValuePair<string, string> GetView222()
        {
            // This pairs a prototype with a container list item. GetView225 also targets
            // dalnono_container_ListItem, but from a prototype list item.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer](T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.Prototype], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_Prototype$dalnono_prototypeUsedInContainer.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_prototypeUsedInContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType' extent
        /// </summary>
        private KeyValuePair<string, string> GetView223()
        {
            // The second end is the base dalnono_Object type, so the system type column can hold the
            // id of any object, not only a prototype.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_systemType](T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Prototype], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Prototype$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_trigger' extent
        /// </summary>
        private KeyValuePair<string, string> GetView224()
        {
            // This pairs a prototype with a trigger. The trigger end lives in the dalnono.trigger
            // namespace, which is reflected in the alias.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Prototype$dalnono_trigger", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Prototype$dalnono_trigger
        [Model.Store.dalnono_mv_dalnono_Prototype$dalnono_trigger](T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], T1.[dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger])
    FROM (
        SELECT 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.Prototype], 
            Key(T.dalnono_trigger_Trigger).id AS [dalnono_mv_dalnono_Prototype$dalnono_trigger.dalnono.trigger.Trigger], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Prototype_dalnono_trigger AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn' extent
        /// </summary>
        private KeyValuePair<string, string> GetView225()
        {
            // This pairs a prototype list item with a container list item, the first key from
            // dalnono_PrototypeListItem.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn
        [Model.Store.dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn](T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], T1.[dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_PrototypeListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.PrototypeListItem], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_PrototypeListItem$dalnono_prototypeItemUsedIn.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PrototypeListItem_dalnono_prototypeItemUsedIn AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList' extent
        /// </summary>
        private KeyValuePair<string, string> GetView226()
        {
            // This view links the all-queries list to a user query, with both ends in the query
            // namespace. The aliases therefore end in dalnono.query.AllQueriesList and
            // dalnono.query.UserQuery. dalnono_query_UserQuery is also the first end of
            // GetView228, so a user query id from this extent can be looked up there to find its
            // range user type. For example, list 2 with query 15 here, and query 15 with object 60
            // there, connect through id 15.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList
        [Model.Store.dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList](T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], T1.[dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery])
    FROM (
        SELECT 
            Key(T.dalnono_query_AllQueriesList).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.AllQueriesList], 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_AllQueriesList$dalnono_query_queryList.dalnono.query.UserQuery], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_AllQueriesList_dalnono_query_queryList AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter' extent
        /// </summary>
        private KeyValuePair<string, string> GetView227()
        {
            // The parameter end is the base dalnono_Object type, so query config parameters are stored
            // by object id regardless of their concrete type.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter
        [Model.Store.dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter](T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], T1.[dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_QueryConfig).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.query.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_QueryConfig$dalnono_query_queryConfigParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_QueryConfig_dalnono_query_queryConfigParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType' extent
        /// </summary>
        private KeyValuePair<string, string> GetView228()
        {
            // This pairs a user query with an object for the range user type. The second end is
            // dalnono_Object, as in GetView227.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType
        [Model.Store.dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType](T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], T1.[dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_query_UserQuery).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.query.UserQuery], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_query_UserQuery$dalnono_query_rangeUserType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_UserQuery_dalnono_query_rangeUserType AS T
    ) AS T1");
        }

        /// <summary>
        /// Get View for 'ModelStoreContainer.dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem' extent
        /// </summary>
        private KeyValuePair<string, string> GetView229()
        {
            // This last view links the all-reports list to a report list item, with both ends in
            // the report namespace. It follows the same rule as the other views: one store row per
            // association row, with the list id first and the item id second. For example, list 3
            // holding items 21 and 22 yields the rows (3, 21) and (3, 22). An empty association
            // set yields an empty extent.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem
        [Model.Store.dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem](T1.[dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem.dalnono.report.AllReportsList], T1.[dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem.dalnono.report.ReportListItem])
    FROM (
        SELECT 
            Key(T.dalnono_report_AllReportsList).id AS [dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem.dalnono.report.AllReportsList], 
            Key(T.dalnono_report_ReportListItem).id AS [dalnono_mv_dalnono_report_AllReportsList$dalnono_report_listItem.dalnono.report.ReportListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_report_AllReportsList_dalnono_report_listItem AS T
    ) AS T1");
        }
    }
}
