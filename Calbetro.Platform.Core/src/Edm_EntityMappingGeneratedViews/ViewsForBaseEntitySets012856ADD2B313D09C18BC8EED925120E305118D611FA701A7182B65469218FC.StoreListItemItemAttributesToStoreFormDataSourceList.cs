/*
 * Supplies the mapping views for a series of many-to-many link sets. Each private method returns a
 * pair: the key names a store entity set in DataStoreContainer, and the value is an Entity SQL
 * query that rebuilds that set's rows from a link set in the Entities container. Every query works
 * in two steps. An inner SELECT reads the link set and takes the id of each of its two ends, and
 * an outer SELECT VALUE passes those two ids, in order, to the constructor of the store row type.
 * The methods share no state and can be called in any order, since each only builds a new pair
 * from constant strings.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        
        /// <summary>
        /// Maps container ListItem to container Attributes links. A link row whose ListItem end has
        /// id 7 and whose Attributes end has id 12 yields exactly one store row built as (7, 12). A
        /// link set with no rows yields an empty store set.
        /// </summary>
        private KeyValuePair<string, string> GetView141()
        {
            // The key spells the store set with a dollar sign between owner type and property,
            // while the FROM clause reads the conceptual set whose name uses an underscore there.
            // The two names must each match an existing set exactly, or the view is attached to
            // the wrong set or cannot be resolved.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes
        [Data.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// A recipient link belongs to a NotificationSetting. The far end is typed
        /// dalnono.notification.recipient.Recipient, outside the container namespace, so its key comes
        /// from the dalnono_notification_recipient_Recipient end.
        /// </summary>
        private KeyValuePair<string, string> GetView142()
        {
            // Key(...).id reads the id member of each end's entity key, so both end types must
            // expose their key as id. The NotificationSetting id goes first because the store row
            // constructor fills its columns by position.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient
        [Data.Store.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient](T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient])
    FROM (
        SELECT 
            Key(T.dalnono_container_NotificationSetting).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], 
            Key(T.dalnono_notification_recipient_Recipient).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient AS T
    ) AS T1");
        }
        
        /// <summary>
        /// GetView143 to GetView146 share one shape: a container Security row linked to a
        /// dalnono.account.Account. Only the source set and the store set name differ: contributor,
        /// member, owner and viewer. The role an account holds is decided solely by which of these
        /// four link sets the row is read from, so a key or FROM clause copied between them moves
        /// every link into the wrong role.
        /// </summary>
        private KeyValuePair<string, string> GetView143()
        {
            // Here the source is the contributor link set. A Security row with id 3 linked to
            // Account 9 in this set becomes the store row (3, 9) in the contributor store set and
            // in no other role set.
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
        /// An account linked to one Security row as both member and viewer shows up once here and
        /// once in GetView146, because each view reads only its own link set and never merges
        /// roles.
        /// </summary>
        private KeyValuePair<string, string> GetView144()
        {
            // The Security id is passed first and the Account id second, matching the column order
            // named in the constructor call. Swapping the two key expressions would place account
            // ids in the Security column without any error.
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
        /// Owner role view. If the owner link set is empty, this query returns no rows and the
        /// owner store set it feeds stays empty.
        /// </summary>
        private KeyValuePair<string, string> GetView145()
        {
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
        /// Viewer role view, the last of the four Security role sets. The word viewer appears in
        /// the key, the row type, both aliases and the FROM clause, and all five must change
        /// together.
        /// </summary>
        private KeyValuePair<string, string> GetView146()
        {
            // Security rows with no viewer links contribute nothing here; the query only turns
            // existing link rows into store rows and never adds a row with a missing account.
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
        /// Dashboard to Widget links. The Widget end is the same dashboard Widget type that
        /// GetView150 links from WidgetList, but the two views read different link sets, so a
        /// widget attached to a dashboard does not appear in the widget-list store set.
        /// </summary>
        private KeyValuePair<string, string> GetView147()
        {
            // The Dashboard id is the first constructor argument and the Widget id the second. For
            // Dashboard 4 linked to Widgets 10 and 11, the link set holds two rows and the view
            // yields (4, 10) and (4, 11).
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
        /// The ListItem here is the dashboard one, dalnono_dashboard_ListItem. It is a different end
        /// from the container ListItem in GetView141, even though both types are named ListItem.
        /// </summary>
        private KeyValuePair<string, string> GetView148()
        {
            // The FROM clause reads the DashboardList link set, whose name uses listItem with a
            // lower-case l for the property and ListItem for the end type. Both spellings must be
            // kept as written.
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
        /// Widget to Attributes links in the dashboard namespace. The Attributes end is
        /// dalnono_dashboard_Attributes, not the container Attributes end read in GetView141, so
        /// ids from the two store sets refer to different entity types.
        /// </summary>
        private KeyValuePair<string, string> GetView149()
        {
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
        /// WidgetList to Widget links. The property and the owner type share the name widgetList,
        /// so the name appears twice in the set name, once as the owner type and once as the
        /// property.
        /// </summary>
        private KeyValuePair<string, string> GetView150()
        {
            // Only the far end's key comes from dalnono_dashboard_Widget. The owning end is
            // dalnono_dashboard_WidgetList, and mixing the two up would put widget ids in the list
            // column.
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
        /// DataSet to Container links. The far end crosses from the dataset namespace into the
        /// container namespace, so its key is read from the dalnono_container_Container end.
        /// </summary>
        private KeyValuePair<string, string> GetView151()
        {
            // Each link row gives exactly one store row. A data set linked to no container
            // contributes no row, because the view reads only rows that exist in the link set.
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
        /// The far end is dalnono.Prototype, a type at the dalnono root, so its key is taken from the
        /// dalnono_Prototype end.
        /// </summary>
        private KeyValuePair<string, string> GetView152()
        {
            // A data set with id 5 linked to prototype 20 yields the store row (5, 20). The
            // prototype id fills the second column, whose alias ends in dalnono.Prototype.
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
        /// First of four QueryConfig views, GetView153 to GetView156, which read the groupBy,
        /// overrideColumns, parameter and sortBy link sets. Each takes the QueryConfig id first and
        /// differs in the far end type.
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // The GroupBy end is dalnono_dataset_GroupBy. A query config with two group-by entries
            // has two link rows, and so two store rows that share its id in the first column.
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
        /// Override columns point at dalnono.UserProperty, the same end type as the data-view source
        /// columns in GetView158. The two link sets are still separate.
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // The UserProperty key is read from dalnono_UserProperty, an end at the dalnono root,
            // so its name has no namespace segment between dalnono and the type name.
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
        /// Query parameters link to the general dalnono.Object end, so any object id can appear as the
        /// second value. GetView157 uses the same end type.
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // Because the far end is the dalnono_Object end, the second column holds object ids of
            // whatever kind the link set records. The query applies no filter on type.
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
        /// QueryConfig to SortBy links. Group-by and sort-by entries are separate link sets, so the
        /// same query config id can appear both in GetView153 and in this view, with unrelated
        /// second values.
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // Text after -- on the SELECT VALUE line is an Entity SQL comment, so it has no effect
            // on the query. The square brackets around the aliases are needed because the names
            // contain dots and a dollar sign. The outer query reads the columns back by those same
            // bracketed names, so an alias renamed in only one place breaks the query.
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
        /// System data set items also link to dalnono.Object, the same end type as query parameters in
        /// GetView155.
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // The first end is dalnono_dataset_SystemDataSet, not the DataSet end used in
            // GetView151 and GetView152, so the first column holds system data set ids.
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
        /// Data-view source columns reuse dalnono.UserProperty as the far end.
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // A DataView with id 2 linked to user properties 30 and 31 yields (2, 30) and (2, 31).
            // The same property ids can also appear in the override-columns set of GetView154
            // without affecting these rows.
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
        /// DataView to Filter links, with both ends in the dataview namespace. This view and
        /// GetView158 are the only two here that take the DataView id as their first value.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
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
        
        /// <summary>
        /// Email service CreationParams to ServiceAttributes links. The property is named
        /// attributes while the far end type is ServiceAttributes, so the set names say attributes
        /// and the key expression says ServiceAttributes.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", @"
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
        /// Group to DisplayProperty links in the externalPage namespace. The Group id is the first
        /// value here and the second value in GetView162, which links Page to Group.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_externalPage_Group$dalnono_externalPage_displayProperties", @"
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
        /// Page to Group links. The Group end is read from dalnono_externalPage_Group, the same end
        /// that supplies the first value in GetView161.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // A page with id 1 linked to group 6 gives (1, 6) here. If group 6 has display
            // property 40, GetView161 gives (6, 40), and the shared 6 connects the two store rows.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_externalPage_Page$dalnono_externalPage_group", @"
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
        /// The property is poolInstanceTypeData, but the far end is typed dalnono.form.InstanceItem.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // The InstanceItem id becomes the second column, whose alias ends in
            // dalnono.form.InstanceItem. The store set name and the FROM set name both keep the
            // poolInstanceTypeData property name.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", @"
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
        /// Decorator to DecoratorVariant links. The property is spelled decvariant in lower case in
        /// the set names, while the end type is DecoratorVariant, and each spelling must stay where
        /// it appears.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", @"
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
        /// Form to DataSource links through the dataSource property. GetView166 links the same two
        /// end types through dataSourceList, and the only thing that tells the two relations apart
        /// is which link set a row is read from.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // A form with id 8 whose dataSource link points at data source 15 yields (8, 15) here.
            // The same pair may also exist in the list set, and neither view sees the other's
            // rows.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", @"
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
        /// Form to DataSource links through the dataSourceList property. The query matches
        /// GetView165 except for the property name in the key, the row type, the aliases and the
        /// FROM clause.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // Copying the FROM clause from GetView165 would fill this store set with the
            // single-source links instead of the list links, and no error would be raised, since
            // both link sets have the same row shape.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", @"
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
    }
}
