/*
 * Supplies Entity SQL views for a series of store-side link tables, one private method per table.
 * Each method returns a pair whose key names a store entity set in ModelStoreContainer and whose
 * value is the query that builds that table's rows from a conceptual association set in Entities.
 * Every query has the same shape: an inner SELECT reads the id key of each association end through
 * Key() and labels it with the store set name plus the end's full type name. The outer SELECT
 * VALUE then passes those two columns, owner end first, to the store type's constructor. The
 * methods take no input and share no state, so they can be called in any order and return the same
 * constant pair each time. Between the owner type and the relationship segment, the store set name
 * uses "$" where the conceptual set name uses "_".
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;

    /// <summary>
    /// Represents views for EntityContainer Entities
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// The pair's key and the constructor's type name share the text after their prefix but
        /// mean different things. ModelStoreContainer.X names the entity set in the store
        /// container, and Model.Store.X names the entity type in the store namespace. A rename must
        /// change both, along with every alias built from X.
        /// </summary>
        private KeyValuePair<string, string> GetView153()
        {
            // Example: a link in Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset
            // between a Container with id 5 and a DataSet with id 9 becomes the store row (5, 9).
            // The constructor arguments are positional, so they follow the store type's property
            // order: Container id first, DataSet id second. The outer constructor never reads the
            // inner True AS _from0 column; only the two key columns reach the store row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_dataset
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_dataset](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.container.Container], 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_dataset.dalnono.dataset.DataSet], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_dataset AS T
    ) AS T1");
        }
        /// <summary>
        /// ContainerItem is the second end here and the first end in GetView157. The same
        /// ContainerItem id therefore sits in the second column of this table but in the first
        /// column of that one.
        /// </summary>
        private KeyValuePair<string, string> GetView154()
        {
            // The text after "--" on the SELECT VALUE line is an Entity SQL line comment. The
            // verbatim string keeps the line break that ends it. If the constructor were joined
            // onto that line, it would be commented out and the view would have nothing to
            // construct.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_item", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_item
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_item](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.Container], 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_item.dalnono.container.ContainerItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_item AS T
    ) AS T1");
        }
        /// <summary>
        /// NotificationSetting is the second end in this set and the first end in GetView160. This
        /// is how a setting is reached from a Container here and linked on to a Recipient there.
        /// </summary>
        private KeyValuePair<string, string> GetView155()
        {
            // The aliases are wrapped in square brackets because they contain "$" and dots, which
            // Entity SQL accepts only inside a quoted identifier. The outer constructor refers to
            // each alias through T1, so its spelling must match the inner SELECT character for
            // character.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.NotificationSetting])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.Container], 
            Key(T.dalnono_container_NotificationSetting).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_notificationSettings.dalnono.container.NotificationSetting], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_notificationSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// The relationship segment is report, but the second end type is
        /// dalnono.dashboard.Dashboard. The store set name follows the relationship, while the key
        /// column follows the end type, which is why the column reads
        /// T.dalnono_dashboard_Dashboard.
        /// </summary>
        private KeyValuePair<string, string> GetView156()
        {
            // Dashboard is the second column here and becomes the owner, in the first column, in
            // GetView165. A Dashboard id found through a Container report row can then be matched
            // against that set's first column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Container$dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container$dalnono_container_report
        [Model.Store.dalnono_mv_dalnono_container_Container$dalnono_container_report](T1.[dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.container.Container], T1.[dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.dashboard.Dashboard])
    FROM (
        SELECT 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.container.Container], 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_container_Container$dalnono_container_report.dalnono.dashboard.Dashboard], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Container_dalnono_container_report AS T
    ) AS T1");
        }
        /// <summary>
        /// This view and GetView159 both end at dalnono.container.Attributes but read different sets,
        /// one owned by ContainerItem and one by ListItem. The same Attributes id may appear in
        /// both without conflict.
        /// </summary>
        private KeyValuePair<string, string> GetView157()
        {
            // Key() takes the key of each end's reference, and .id picks the property named id
            // from that key. The query therefore carries only the two ids and none of the other
            // properties of either entity.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes
        [Model.Store.dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], T1.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerItem).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.ContainerItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// ContainerList goes in the first column and ListItem in the second. The same ListItem
        /// type is the owner in GetView159, so its id moves from the second column here to the
        /// first column there.
        /// </summary>
        private KeyValuePair<string, string> GetView158()
        {
            // This ListItem is dalnono.container.ListItem. It is a different type from
            // dalnono.dashboard.ListItem in GetView166, though the set names are alike.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem
        [Model.Store.dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem](T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], T1.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_container_ContainerList).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ContainerList], 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem.dalnono.container.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// The conceptual set name comes from the store set name with the "$" after ListItem turned
        /// into "_". For example, ListItem$dalnono_container_itemAttributes is read from
        /// Entities...ListItem_dalnono_container_itemAttributes.
        /// </summary>
        private KeyValuePair<string, string> GetView159()
        {
            // The relationship segment itemAttributes is the same text as in GetView157, and only
            // the owner segment differs. The full store set names, and so the keys of the two
            // returned pairs, still stay distinct.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes
        [Model.Store.dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes](T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], T1.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_container_ListItem).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.ListItem], 
            Key(T.dalnono_container_Attributes).id AS [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes.dalnono.container.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes AS T
    ) AS T1");
        }
        /// <summary>
        /// NotificationSetting takes the first column and Recipient the second. This matches the
        /// order of the constructor arguments and the order of the aliases declared in the inner
        /// SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView160()
        {
            // The Recipient end lives in dalnono.notification.recipient, so its key column is drawn
            // from T.dalnono_notification_recipient_Recipient. That is the longest end name in this
            // file, and the dots become underscores there.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient
        [Model.Store.dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient](T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], T1.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient])
    FROM (
        SELECT 
            Key(T.dalnono_container_NotificationSetting).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.container.NotificationSetting], 
            Key(T.dalnono_notification_recipient_Recipient).id AS [dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient.dalnono.notification.recipient.Recipient], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient AS T
    ) AS T1");
        }
        /// <summary>
        /// GetView161 through GetView164 share one shape: Security first, dalnono.account.Account
        /// second. They differ only in the relationship segment: contributor, member, owner and
        /// viewer.
        /// </summary>
        private KeyValuePair<string, string> GetView161()
        {
            // Example: a contributor link from Security 3 to Account 7 becomes the store row (3,
            // 7) in this table. The same pair recorded as a member is read from GetView162's
            // source set and appears only in that table, since each role has its own set.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_contributor", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_contributor
        [Model.Store.dalnono_mv_dalnono_container_Security$dalnono_container_contributor](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_contributor.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_contributor AS T
    ) AS T1");
        }
        /// <summary>
        /// Member links for a Security come from their own conceptual set. Rows here are
        /// independent of the contributor, owner and viewer rows, even when the ids repeat.
        /// </summary>
        private KeyValuePair<string, string> GetView162()
        {
            // The column aliases begin with the store set name, so member's aliases differ from
            // contributor's even though both end types are the same.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_member
        [Model.Store.dalnono_mv_dalnono_container_Security$dalnono_container_member](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_member.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_member AS T
    ) AS T1");
        }
        /// <summary>
        /// Nothing in this query limits a Security to a single owner row. It emits one store row
        /// for each row it reads from the owner association set.
        /// </summary>
        private KeyValuePair<string, string> GetView163()
        {
            // As in each Security view, the Security id comes from T.dalnono_container_Security
            // and the Account id from T.dalnono_account_Account. The role is carried only by which
            // set is read.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_owner", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_owner
        [Model.Store.dalnono_mv_dalnono_container_Security$dalnono_container_owner](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_owner.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_owner AS T
    ) AS T1");
        }
        /// <summary>
        /// The viewer segment appears in the key, the SQL comment, the constructor type, both T1
        /// references, both aliases and the FROM clause. Every occurrence must agree for the view
        /// to describe one table.
        /// </summary>
        private KeyValuePair<string, string> GetView164()
        {
            // Example: viewer links (Security 2, Account 4) and (Security 2, Account 5) give two
            // store rows that share the first column and differ in the second.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_container_Security$dalnono_container_viewer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security$dalnono_container_viewer
        [Model.Store.dalnono_mv_dalnono_container_Security$dalnono_container_viewer](T1.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.container.Security], T1.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_container_Security).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.container.Security], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_container_Security$dalnono_container_viewer.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer AS T
    ) AS T1");
        }
        /// <summary>
        /// Widget is the second end here, also the second end in GetView168 under WidgetList, and
        /// the owner in GetView167. One Widget id can appear in all three tables in those
        /// positions.
        /// </summary>
        private KeyValuePair<string, string> GetView165()
        {
            // The Dashboard id fills the first constructor argument and the Widget id the second,
            // following the order of the aliases in the inner SELECT.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget
        [Model.Store.dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget](T1.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Dashboard], T1.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Widget])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_Dashboard).id AS [dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Dashboard], 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget.dalnono.dashboard.Widget], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget AS T
    ) AS T1");
        }
        /// <summary>
        /// DashboardList goes in the first column and dashboard ListItem in the second. Every type
        /// in this set lives in dalnono.dashboard, so both key columns are read from
        /// T.dalnono_dashboard_* end properties.
        /// </summary>
        private KeyValuePair<string, string> GetView166()
        {
            // This ListItem is dalnono.dashboard.ListItem, not the container ListItem in GetView158.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem
        [Model.Store.dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem](T1.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.DashboardList], T1.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_DashboardList).id AS [dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.DashboardList], 
            Key(T.dalnono_dashboard_ListItem).id AS [dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem.dalnono.dashboard.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// The Attributes end here is dalnono.dashboard.Attributes. GetView157 and GetView159
        /// instead end at dalnono.container.Attributes, so their key columns come from a different
        /// end property.
        /// </summary>
        private KeyValuePair<string, string> GetView167()
        {
            // The relationship segment is attributes, not itemAttributes. The conceptual set read
            // is therefore Entities...Widget_dalnono_dashboard_attributes.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes
        [Model.Store.dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes](T1.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Widget], T1.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Attributes])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Widget], 
            Key(T.dalnono_dashboard_Attributes).id AS [dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes.dalnono.dashboard.Attributes], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// The relationship segment widgetList differs from the owner type WidgetList only in
        /// letter case. Both appear in the store set name,
        /// Widget$...WidgetList$dalnono_dashboard_widgetList style, so each must keep its own
        /// casing.
        /// </summary>
        private KeyValuePair<string, string> GetView168()
        {
            // The WidgetList id is the first column and the Widget id the second. Widget is the
            // end shared with GetView165 and GetView167.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList
        [Model.Store.dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList](T1.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.WidgetList], T1.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.Widget])
    FROM (
        SELECT 
            Key(T.dalnono_dashboard_WidgetList).id AS [dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.WidgetList], 
            Key(T.dalnono_dashboard_Widget).id AS [dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList.dalnono.dashboard.Widget], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList AS T
    ) AS T1");
        }
        /// <summary>
        /// This set runs from DataSet to Container, the reverse direction of GetView153, and is
        /// read from its own conceptual set. Rows here are not derived from that set's rows.
        /// </summary>
        private KeyValuePair<string, string> GetView169()
        {
            // Example: a sourceContainer link from DataSet 9 to Container 5 becomes (9, 5) here. A
            // GetView153 link between the same two entities would be stored as (5, 9) in a
            // different table.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer
        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.dataset.DataSet], 
            Key(T.dalnono_container_Container).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer.dalnono.container.Container], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// The DataSet id is the first column and the Prototype id the second, following the alias
        /// order in the inner SELECT.
        /// </summary>
        private KeyValuePair<string, string> GetView170()
        {
            // The Prototype end is dalnono.Prototype, outside the dataset namespace. Its key therefore
            // comes from T.dalnono_Prototype.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype
        [Model.Store.dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype](T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], T1.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_DataSet).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.dataset.DataSet], 
            Key(T.dalnono_Prototype).id AS [dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype.dalnono.Prototype], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype AS T
    ) AS T1");
        }
        /// <summary>
        /// GetView171 through GetView174 all have QueryConfig as the owner end. Each reads its own
        /// relationship set: queryGroupBy, queryOverrideColumns, queryParameter and querySortBy.
        /// </summary>
        private KeyValuePair<string, string> GetView171()
        {
            // Example: a QueryConfig with id 12 linked to GroupBy ids 1 and 2 yields two rows,
            // (12, 1) and (12, 2), one per link read.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_GroupBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy.dalnono.dataset.GroupBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy AS T
    ) AS T1");
        }
        /// <summary>
        /// The QueryConfig id goes first. The UserProperty id is taken from T.dalnono_UserProperty
        /// because that type sits directly under dalnono.
        /// </summary>
        private KeyValuePair<string, string> GetView172()
        {
            // The override columns end at dalnono.UserProperty, the same type GetView176 uses for data
            // view source columns. The two sets stay independent.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryOverrideColumns.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryOverrideColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// The QueryConfig id is the first column, and the id of the linked dalnono.Object is the
        /// second.
        /// </summary>
        private KeyValuePair<string, string> GetView173()
        {
            // The parameter end is the general dalnono.Object type, not a dataset-specific one. Any
            // entity stored under that type with an id can be linked here.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryParameter.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// QueryConfig links to dalnono.dataset.SortBy here, and this set is read separately from
        /// the GroupBy set in GetView171.
        /// </summary>
        private KeyValuePair<string, string> GetView174()
        {
            // The constructor type, the two aliases and the source set all carry the querySortBy
            // segment. The key column for the second end comes from T.dalnono_dataset_SortBy.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy
        [Model.Store.dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy](T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], T1.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_QueryConfig).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.QueryConfig], 
            Key(T.dalnono_dataset_SortBy).id AS [dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_querySortBy.dalnono.dataset.SortBy], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_querySortBy AS T
    ) AS T1");
        }
        /// <summary>
        /// The SystemDataSet id is the first column and the dalnono.Object id the second, matching
        /// the constructor's argument order.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            // This set links SystemDataSet, not DataSet, to dalnono.Object. Links made through a
            // DataSet are not read here.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems
        [Model.Store.dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems](T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], T1.[dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_SystemDataSet).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.dataset.SystemDataSet], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_dataset_SystemDataSet$dalnono_dataset_sysItems.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_SystemDataSet_dalnono_dataset_sysItems AS T
    ) AS T1");
        }
        /// <summary>
        /// GetView176 and GetView177 both have DataView as the owner. They differ in relationship
        /// segment and second end type: sourceColumns ends at UserProperty, and sourceFilters ends
        /// at dalnono.dataview.Filter.
        /// </summary>
        private KeyValuePair<string, string> GetView176()
        {
            // DataView source columns end at dalnono.UserProperty. The DataView id comes first in each
            // row.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns
        [Model.Store.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns](T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.dataview.DataView], T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_dataview_DataView).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.dataview.DataView], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceColumns.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataview_DataView_dalnono_dataview_sourceColumns AS T
    ) AS T1");
        }
        /// <summary>
        /// Both key columns here come from dalnono.dataview types, so the end properties read are
        /// T.dalnono_dataview_DataView and T.dalnono_dataview_Filter.
        /// </summary>
        private KeyValuePair<string, string> GetView177()
        {
            // Filters end at dalnono.dataview.Filter. One store row is produced per DataView-Filter
            // link, and the set is empty when no links exist.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters
        [Model.Store.dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters](T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.DataView], T1.[dalnono_mv_dalnono_dataview_DataView$dalnono_dataview_sourceFilters.dalnono.dataview.Filter])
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
