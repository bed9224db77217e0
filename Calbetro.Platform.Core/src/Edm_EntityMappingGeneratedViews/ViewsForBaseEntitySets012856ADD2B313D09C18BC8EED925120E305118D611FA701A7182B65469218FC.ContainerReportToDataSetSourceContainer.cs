/*
 * Provides view definitions for fourteen association entity sets that link entities across the
 * container, dashboard, account, notification and dataset areas. Each private method takes no
 * input, reads no field and returns a fresh pair. The key is the entity set name, and the value is
 * an Entity SQL query, so the methods share no state and can be called in any order. Every query
 * reads one two-column link table from DataStoreContainer and turns each row into one association
 * instance. It does this by wrapping both id columns in CreateRef and passing the two references
 * to the association type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        #region Generated View Accessors

        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_Container_dalnono_container_report
        /// </summary>
        private KeyValuePair<string, string> GetView388()
        { 
        
            // The query is built from the inside out. The innermost SELECT renames the store
            // columns [dalnono.container.Container] and [dalnono.dashboard.Dashboard] to dotted
            // .id aliases, and adds a constant True _from0 column that no outer level reads. T2
            // turns the Dashboard id into a reference to Entities.DashboardDashboard. T3 turns the
            // Container id into a reference to Entities.ContainerContainer. SELECT VALUE then
            // passes both references, Container first, to the constructor. For example, a store
            // row holding Container 5 and Dashboard 7 becomes one instance whose ends refer to key
            // 5 and key 7. The query has no WHERE clause, so every table row is returned.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_Container_dalnono_container_report", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Container_dalnono_container_report
        [Data.dalnono_mv_dalnono_container_Container_dalnono_container_report](T3.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_container_Container], T3.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_dashboard_Dashboard])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_container_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_dashboard_Dashboard]
        FROM (
            SELECT -- Constructing dalnono_dashboard_Dashboard
                T1.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_container_Container.id], 
                CreateRef(Entities.DashboardDashboard, row(T1.[dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_dashboard_Dashboard]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_container_Container.id], 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_container_Container_dalnono_container_report.dalnono_dashboard_Dashboard.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Container$dalnono_container_report] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes
        /// </summary>
        private KeyValuePair<string, string> GetView389()
        { 
        
            // The first constructor argument is the Attributes reference and the second is the
            // ContainerItem reference. The reference that goes first is wrapped at the outer T3
            // level, and the other is wrapped one level down in T2, as in every view here.
            // Entities.ContainerAttributes is also the target used by the ListItem attributes view
            // further down. A single Attributes key can therefore be linked from both a
            // ContainerItem and a ListItem through two separate link tables. Changing the
            // Attributes entity set name means editing both queries. The store table name joins
            // the owner type and the member name with a dollar sign, where the entity set name
            // uses an underscore.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes
        [Data.dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Data.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
        FROM (
            SELECT -- Constructing dalnono_container_ContainerItem
                T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerContainerItem, row(T1.[dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id]), [Data.ContainerContainerItem]) AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ContainerItem] AS [dalnono_mv_dalnono_container_ContainerItem_dalnono_container_itemAttributes.dalnono_container_ContainerItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_ContainerItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem
        /// </summary>
        private KeyValuePair<string, string> GetView390()
        { 
        
            // Links a ContainerList to its ListItem entries through the link table
            // ContainerList$dalnono_container_listItem. Each table row gives one association instance.
            // Duplicate rows in the table are not removed by this query, because it has no
            // DISTINCT.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem
        [Data.dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem](T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], T3.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_ContainerList
            CreateRef(Entities.ContainerContainerList, row(T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id]), [Data.ContainerContainerList]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList], 
            T2.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id]), [Data.ContainerListItem]) AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.ContainerList] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ContainerList.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ContainerList_dalnono_container_listItem.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_ContainerList$dalnono_container_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes
        /// </summary>
        private KeyValuePair<string, string> GetView391()
        { 
        
            // This view has the same shape as the ContainerItem attributes view, with ListItem in
            // place of ContainerItem. The Attributes reference is built at the outer level and
            // passed first. Its ListItem end uses Entities.ContainerListItem, the same entity set
            // that the ContainerList to ListItem view targets. As a traced case, a row of
            // [dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes] holding
            // Attributes 3 and ListItem 9 yields one instance. That instance refers to
            // ContainerAttributes key 3 and ContainerListItem key 9. The ids are taken as stored,
            // with no filter or conversion, so they must match the key type of those entity sets.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes
        [Data.dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes](T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], T3.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem])
    FROM (
        SELECT -- Constructing dalnono_container_Attributes
            CreateRef(Entities.ContainerAttributes, row(T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id]), [Data.ContainerAttributes]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes], 
            T2.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
        FROM (
            SELECT -- Constructing dalnono_container_ListItem
                T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                CreateRef(Entities.ContainerListItem, row(T1.[dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id]), [Data.ContainerListItem]) AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.container.Attributes] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_Attributes.id], 
                    T.[dalnono.container.ListItem] AS [dalnono_mv_dalnono_container_ListItem_dalnono_container_itemAttributes.dalnono_container_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_ListItem$dalnono_container_itemAttributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient
        /// </summary>
        private KeyValuePair<string, string> GetView392()
        { 
        
            // This association crosses modules: the Recipient end comes from the
            // notification.recipient namespace, and its store column is
            // [dalnono.notification.recipient.Recipient]. The CreateRef for that end uses
            // Entities.NotificationRecipientRecipient, so renaming that entity set means updating
            // this string as well.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient
        [Data.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient](T3.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_container_NotificationSetting], T3.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_notification_recipient_Recipient])
    FROM (
        SELECT -- Constructing dalnono_container_NotificationSetting
            CreateRef(Entities.ContainerNotificationSetting, row(T2.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_container_NotificationSetting.id]), [Data.ContainerNotificationSetting]) AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_container_NotificationSetting], 
            T2.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_notification_recipient_Recipient]
        FROM (
            SELECT -- Constructing dalnono_notification_recipient_Recipient
                T1.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_container_NotificationSetting.id], 
                CreateRef(Entities.NotificationRecipientRecipient, row(T1.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_notification_recipient_Recipient.id]), [Data.NotificationRecipientRecipient]) AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_notification_recipient_Recipient]
            FROM (
                SELECT 
                    T.[dalnono.container.NotificationSetting] AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_container_NotificationSetting.id], 
                    T.[dalnono.notification.recipient.Recipient] AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_notificationRecipient.dalnono_notification_recipient_Recipient.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_notificationRecipient] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_Security_dalnono_container_contributor
        /// </summary>
        private KeyValuePair<string, string> GetView393()
        { 
        
            // This is the first of four Security role views: contributor, member, owner and
            // viewer. The four differ only in the set name, the constructor type and the store
            // table. All four read the same two columns, [dalnono.account.Account] and
            // [dalnono.container.Security], so a change to either column name must be repeated in
            // each. The Account reference is built in T3 and passed first, and the Security
            // reference is built in T2 and passed second. Which role a link has comes only from
            // the table the row is read from. Nothing in the query itself names the role.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_Security_dalnono_container_contributor", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_contributor
        [Data.dalnono_mv_dalnono_container_Security_dalnono_container_contributor](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security]
        FROM (
            SELECT -- Constructing dalnono_container_Security
                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security.id]), [Data.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id], 
                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_Security_dalnono_container_member
        /// </summary>
        private KeyValuePair<string, string> GetView394()
        { 
        
            // The member role view reads the $dalnono_container_member table and is otherwise
            // identical to the contributor view. The role views are independent queries over
            // separate tables. For example, if Account 12 and Security 4 appear in both the member
            // and owner tables, one instance appears in this set and one in the owner set. Nothing
            // here merges or checks the roles against each other. The Account end targets
            // Entities.AccountAccount, an entity set from the account area, so these views depend
            // on that set's name staying as written.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_Security_dalnono_container_member", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_member
        [Data.dalnono_mv_dalnono_container_Security_dalnono_container_member](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security]
        FROM (
            SELECT -- Constructing dalnono_container_Security
                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security.id]), [Data.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id], 
                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_member] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_Security_dalnono_container_owner
        /// </summary>
        private KeyValuePair<string, string> GetView395()
        { 
        
            // The owner role view follows the same three-level pattern and reads the
            // $dalnono_container_owner table. As a traced row, Account 12 and Security 4 come out
            // of the inner SELECT as aliased ids. In T2, Security 4 becomes a reference to
            // Entities.ContainerSecurity. In T3, Account 12 becomes a reference to
            // Entities.AccountAccount. The constructor then receives Account first and Security
            // second. The query places no limit on how many owners one Security id may have,
            // because each table row produces its own instance.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_Security_dalnono_container_owner", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_owner
        [Data.dalnono_mv_dalnono_container_Security_dalnono_container_owner](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security]
        FROM (
            SELECT -- Constructing dalnono_container_Security
                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security.id]), [Data.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id], 
                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_owner] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer
        /// </summary>
        private KeyValuePair<string, string> GetView396()
        { 
        
            // This is the viewer role view, the last of the four Security role views. It builds
            // references to Entities.AccountAccount and Entities.ContainerSecurity from the id
            // columns [dalnono.account.Account] and [dalnono.container.Security].
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_viewer
        [Data.dalnono_mv_dalnono_container_Security_dalnono_container_viewer](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id]), [Data.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]
        FROM (
            SELECT -- Constructing dalnono_container_Security
                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], 
                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id]), [Data.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], 
                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget
        /// </summary>
        private KeyValuePair<string, string> GetView397()
        { 
        
            // This view links a Dashboard to its Widget entries through the
            // $dalnono_dashboard_widget table. The Dashboard reference is built in T3 and passed
            // first, and the Widget reference is built in T2 and passed second.
            // Entities.DashboardWidget is also the target of the Widget attributes view and the
            // WidgetList view. Renaming that entity set means updating all three queries. As in
            // the other views, the constant _from0 column set in the innermost SELECT is not
            // carried into T2, so it never reaches the constructed value.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget
        [Data.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget](T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]
        FROM (
            SELECT -- Constructing dalnono_dashboard_Widget
                T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem
        /// </summary>
        private KeyValuePair<string, string> GetView398()
        { 
        
            // The ListItem end here targets Entities.DashboardListItem, read from the
            // [dalnono.dashboard.ListItem] column. This is a different entity set from
            // Entities.ContainerListItem, which the container list views use. The two ends share
            // the short name ListItem, and only the dalnono_dashboard and dalnono_container
            // prefixes keep them apart. Copying a query between the two areas without changing
            // both prefixes would point an end at the wrong set. The DashboardList reference is
            // built at the outer level and passed first.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem
        [Data.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem](T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem])
    FROM (
        SELECT -- Constructing dalnono_dashboard_DashboardList
            CreateRef(Entities.DashboardDashboardList, row(T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id]), [Data.DashboardDashboardList]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], 
            T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]
        FROM (
            SELECT -- Constructing dalnono_dashboard_ListItem
                T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], 
                CreateRef(Entities.DashboardListItem, row(T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id]), [Data.DashboardListItem]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.DashboardList] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], 
                    T.[dalnono.dashboard.ListItem] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes
        /// </summary>
        private KeyValuePair<string, string> GetView399()
        { 
        
            // This view links Attributes to a Widget through the $dalnono_dashboard_attributes
            // table. The Attributes end uses Entities.DashboardAttributes, which is separate from
            // the Entities.ContainerAttributes set that the container item views target. The
            // Attributes reference is passed first and the Widget reference second. This matches
            // the ordering seen across this file, where the constructor arguments follow the
            // alphabetical order of the end names. For example, dalnono_dashboard_Attributes sorts
            // before dalnono_dashboard_Widget, even though the Widget owns the member.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes
        [Data.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes](T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Attributes
            CreateRef(Entities.DashboardAttributes, row(T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id]), [Data.DashboardAttributes]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], 
            T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]
        FROM (
            SELECT -- Constructing dalnono_dashboard_Widget
                T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], 
                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Attributes] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList
        /// </summary>
        private KeyValuePair<string, string> GetView400()
        { 
        
            // Here the Widget reference is passed first and the WidgetList reference second,
            // because Widget sorts before WidgetList by end name. In the SQL, Widget is wrapped at
            // T3 and WidgetList at T2. The member name widgetList and the type name WidgetList
            // differ only in case, and both appear in the set name, the table name and the column
            // aliases. Any edit must keep each spelling where it stands. The WidgetList end
            // targets Entities.DashboardWidgetList and reads the [dalnono.dashboard.WidgetList]
            // column.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList
        [Data.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList](T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Widget
            CreateRef(Entities.DashboardWidget, row(T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id]), [Data.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], 
            T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]
        FROM (
            SELECT -- Constructing dalnono_dashboard_WidgetList
                T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], 
                CreateRef(Entities.DashboardWidgetList, row(T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id]), [Data.DashboardWidgetList]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], 
                    T.[dalnono.dashboard.WidgetList] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View generated for the following entity set: Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
        /// </summary>
        private KeyValuePair<string, string> GetView401()
        { 
        
            // The constructor receives the Container reference before the DataSet reference, even
            // though the set name puts DataSet first. Arguments are matched by position to the
            // association ends of Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer, so
            // their order must follow that type's declared ends and not the words in the set name.
            // If you swap the two CreateRef columns, each end will get a key of the wrong entity
            // type, and mapping validation or materialization fails. The store table column
            // [dalnono.container.Container] feeds the Container end, and [dalnono.dataset.DataSet] feeds
            // the DataSet end.
            return new KeyValuePair<string, string>(
                "Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer
        [Data.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])
    FROM (
        SELECT -- Constructing dalnono_container_Container
            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [Data.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], 
            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
        FROM (
            SELECT -- Constructing dalnono_dataset_DataSet
                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]
            FROM (
                SELECT 
                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        #endregion
    }
}
