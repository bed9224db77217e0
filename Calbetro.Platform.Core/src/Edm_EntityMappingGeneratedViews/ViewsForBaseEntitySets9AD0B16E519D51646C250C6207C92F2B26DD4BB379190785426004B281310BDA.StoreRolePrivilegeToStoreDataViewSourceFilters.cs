#pragma warning disable 1591

namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the store set that links a container Role to a Privilege. For
        /// example, if a Role with id 7 is linked to a Privilege with id 12, the association set
        /// holds one row, and the view yields the store entity (7, 12). A Role with no privileges
        /// yields no rows at all.
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // The key must spell the store set name exactly, because that string is the only thing
            // tying this query to its store set. The value is Entity SQL text, so a typo in it
            // shows up only when the query is parsed, not when this method compiles.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Role$dalnono_container_privilege", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Role$dalnono_container_privilege
        [Data.Store.dalnono_mv_dalnono_container_Role$dalnono_container_privilege](T1.[dalnono_mv_dalnono_container_Role$dalnono_container_privilege.dalnono.container.Role], T1.[dalnono_mv_dalnono_container_Role$dalnono_container_privilege.dalnono.privilege.Privilege])
    FROM (
        SELECT 
            Key(T.dalnono_container_Role).id AS [dalnono_mv_dalnono_container_Role$dalnono_container_privilege.dalnono.container.Role], 
            Key(T.dalnono_privilege_Privilege).id AS [dalnono_mv_dalnono_container_Role$dalnono_container_privilege.dalnono.privilege.Privilege], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Role_dalnono_container_privilege AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the store view for the roleMember association set. It yields one store entity per
        /// link, holding the Role id in the first column and the linked entity's id in the second.
        /// </summary>
        private KeyValuePair<string, string> GetView152()
        {
            // Built the same way as the Role/Privilege view, but the second end is an Account, not
            // a Privilege. The store column is named after the entity type (dalnono.account.Account),
            // not after the roleMember property.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Role$dalnono_container_roleMember", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Role$dalnono_container_roleMember
        [Data.Store.dalnono_mv_dalnono_container_Role$dalnono_container_roleMember](T1.[dalnono_mv_dalnono_container_Role$dalnono_container_roleMember.dalnono.container.Role], T1.[dalnono_mv_dalnono_container_Role$dalnono_container_roleMember.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Role).id AS [dalnono_mv_dalnono_container_Role$dalnono_container_roleMember.dalnono.container.Role], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Role$dalnono_container_roleMember.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Role_dalnono_container_roleMember AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security contributor links. The first column holds the Security
        /// id and the second holds an Account id. Contributor, member, owner and viewer have the
        /// same shape and differ only in which association set they read.
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // Values are passed to the store type constructor by position, so the Security column
            // must come first and the Account column second, in the order the store type declares
            // its properties. Swapping the two T1 references would write account ids into the
            // Security column without any error from this string.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_contributor", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_contributor
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_contributor](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_contributor AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security dataAccess links. Unlike the Account-based Security
        /// views, the second end here is a container DataAccess entity, so its column holds
        /// DataAccess ids.
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // Key(T.dalnono_container_Security) takes the key of the entity at that association
            // end, and .id picks its key member. Both end types must expose a key member named id,
            // or the query fails to resolve.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess.dalnono.container.DataAccess])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess.dalnono.container.Security], 
            Key(T.dalnono_container_DataAccess).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_dataAccess.dalnono.container.DataAccess], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_dataAccess AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security member links. An Account linked to one Security as both
        /// member and owner shows up once in this store set and once in the owner store set,
        /// because each view reads only its own association set.
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // The aliases are bracketed because they contain dots and a dollar sign. Each alias in
            // the inner SELECT must match its T1 reference in the outer constructor character for
            // character, or the outer query cannot find the column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_member
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_member](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_member AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security owner links, pairing Security ids with Account ids.
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // Worked case: if Security 3 is linked as owner to Account 9, the inner query yields
            // the row (3, 9), and the outer SELECT VALUE turns it into one owner store entity. No
            // DISTINCT is applied, so the output has exactly one store entity for each association
            // row read.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_owner", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_owner
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_owner](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_owner AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security role links. The second end is a container Role, the
        /// same entity type as the first end of the Role/Privilege view, so ids in this column
        /// refer to the same Role entities that view reads.
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // Key() works on the entity reference at each end, so only the Role's id reaches the
            // store. No other Role property is read by this view.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_role", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_role
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_role](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_role.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_role.dalnono.container.Role])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_role.dalnono.container.Security], 
            Key(T.dalnono_container_Role).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_role.dalnono.container.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_role AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security roleId links. Its end types match the role view, but it
        /// reads its own association set and fills its own store set, so the two sets are kept
        /// apart.
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // The second column alias ends in dalnono.container.Role, the same ending the role
            // view uses. The aliases still differ in their leading store set name, and each one
            // belongs to its own store type, so they do not clash.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_roleId", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_roleId
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_roleId](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_roleId.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_roleId.dalnono.container.Role])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_roleId.dalnono.container.Security], 
            Key(T.dalnono_container_Role).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_roleId.dalnono.container.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_roleId AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the Security viewer links, pairing Security ids with Account ids.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
            // If the viewer association set is empty, the inner query yields no rows, so the store
            // set is empty too. No default row is produced.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_viewer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_viewer
        [Data.Store.dalnono_mv_dalnono_container_Security$dalnono_container_viewer](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the store set that links a Dashboard to a Widget, one store entity
        /// per link.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            // SELECT VALUE returns the constructed store entity itself rather than a one-column
            // row wrapping it, and that is the form the store set's view must take.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget
        [Data.Store.dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget](T1.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Dashboard], T1.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Widget])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Dashboard], 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Widget], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a DashboardList to a ListItem. The first column holds the
        /// DashboardList id and the second holds the ListItem id.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            // The FROM clause names the association set with an underscore between the two halves,
            // while the key and the store type use a dollar sign. Both spellings have to stay as
            // they are for the names to resolve.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem
        [Data.Store.dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem](T1.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.DashboardList], T1.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_DashboardList).id AS [dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.DashboardList], 
            Key(T.dalnono_dashboard_ListItem).id AS [dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a Widget to an Attributes entity. Here Widget is the first
        /// end, while in the Dashboard and WidgetList views it is the second end.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // The column order follows the store type: the Widget id comes first and the
            // Attributes id second.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes
        [Data.Store.dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes](T1.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Widget], T1.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Widget], 
            Key(T.dalnono_dashboard_Attributes).id AS [dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the widgetList association. Despite the property name, the first end
        /// is a WidgetList and the second is a Widget.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // For example, a WidgetList with id 4 holding Widgets 10 and 11 yields two store
            // entities, (4, 10) and (4, 11).
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList
        [Data.Store.dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList](T1.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.WidgetList], T1.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.Widget])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_WidgetList).id AS [dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.WidgetList], 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.Widget], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the DataSet sharedWith links. The second end is an account Group,
        /// not an Account, so this store set holds Group ids.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            // A DataSet shared with no Group has no rows in the association set, so the view
            // yields nothing for it.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith
        [Data.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith.dalnono.account.Group])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith.dalnono.dataset.DataSet], 
            Key(T.dalnono_account_Group).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sharedWith.dalnono.account.Group], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sharedWith AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a DataSet to its source container. The second end is the
        /// container Container type, unlike the Security views, which link to a Security entity.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // Only the two ids are copied into the store entity. The Container's other data is not
            // read by this view.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        [Data.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a DataSet to a Prototype. Each association row becomes one
        /// store entity, with the DataSet id in the first column.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // The second end is dalnono.Prototype, taken from the type name as it stands, and its key
            // member must also be named id.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        [Data.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links DataSetArrayData to a Column. Its second end shares the
        /// Column type with the DataSetData view, but the two read different association sets and
        /// fill different store sets.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // The first column holds DataSetArrayData ids and the second holds Column ids, in that
            // fixed order.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns
        [Data.Store.dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns](T1.[dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns.dalnono.dataset.DataSetArrayData], T1.[dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSetArrayData).id AS [dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns.dalnono.dataset.DataSetArrayData], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mv_dalnono_dataset_DataSetArrayData$dalnono_dataset_dataColumns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSetArrayData_dalnono_dataset_dataColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links DataSetData to a Column, with the same shape as the
        /// DataSetArrayData view but over its own association set.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // The alias prefix must be the DataSetData store set name, not the array one, so the
            // T1 references resolve against this inner query.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns
        [Data.Store.dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns](T1.[dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns.dalnono.dataset.DataSetData], T1.[dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns.dalnono.dataset.Column])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSetData).id AS [dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns.dalnono.dataset.DataSetData], 
            Key(T.dalnono_dataset_Column).id AS [dalnono_mv_dalnono_dataset_DataSetData$dalnono_dataset_dataColumns.dalnono.dataset.Column], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSetData_dalnono_dataset_dataColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a QueryConfig to a GroupBy. QueryConfig is the first end in
        /// this and the next three views.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // Worked case: QueryConfig 2 linked to GroupBy 5 and GroupBy 6 yields two store
            // entities, (2, 5) and (2, 6).
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        [Data.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the queryOverrideColumns links. The second end is UserProperty, the
        /// same type the DataView sourceColumns view uses.
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
            // Each override column link becomes one store entity, holding the QueryConfig id and
            // the UserProperty id.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        [Data.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the queryParameter links. Each link becomes one store entity, with
        /// the QueryConfig id first.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
            // The second end is the general dalnono.Object type, so this column holds ids of any
            // entity the model treats as an Object.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        [Data.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view that links a QueryConfig to a SortBy, one store entity per link.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
            // The SortBy key member must be named id, because the query reads Key(...).id on that
            // end just as it does on the QueryConfig end.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        [Data.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the sysItems links. The first end is a SystemDataSet, and each link
        /// yields one store entity with the SystemDataSet id first.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
            // The second end is dalnono.Object, as in queryParameter. Both views read and write
            // different sets, so they do not share rows.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        [Data.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the DataView sourceColumns links, pairing DataView ids with
        /// UserProperty ids.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
            // Both ends go through Key(...).id, so a UserProperty reached through sourceColumns
            // contributes only its id to the store entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns
        [Data.Store.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns](T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.dataview.DataView], T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.dataview.DataView], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the view for the DataView sourceFilters links. The second end is a dataview
        /// Filter, so this store set holds DataView ids next to Filter ids.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            // As in every view in this class, the key names the store set and the query builds its
            // store entities from the association set, one per association row.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters
        [Data.Store.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters](T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.DataView], T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.Filter])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.DataView], 
            Key(T.dalnono_dataview_Filter).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.Filter], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceFilters AS T
    ) AS T1");
        }
    }
}
