/*
 * Supplies Entity Framework mapping views as Entity SQL text, one per entity set, each paired with
 * that set's name in the Entities container. Every view reads a two-column link table from
 * ModelStoreContainer and turns each row into one instance of a Model type that holds two entity
 * references. The query nests four selects. The innermost renames the raw key columns, the next
 * wraps one key in CreateRef, the next wraps the other, and the outer SELECT VALUE passes both
 * refs to the type constructor. All the view methods here share that shape and differ only in set,
 * type, table and column names, and none of them reads or writes shared state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the link set between notification settings and recipients. It has
        /// the same query shape as the other methods but assembles the text from many Append calls
        /// before pairing it with the set name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView439()
        {
            // The capacity 2201 only presizes the buffer. If the appended text grows past it, the
            // builder enlarges itself, so editing the query never requires changing this number
            // for correctness.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2201);
            // Text after -- is an Entity SQL comment that runs to the end of its line. The \r\n at
            // the start of the next fragment is what ends it, and dropping that line break would
            // turn the constructor call that follows into comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_");
            builder.Append("NotificationSetting_dalnono_container_notificationRecipient\r\n     ");
            // Fragments split identifiers mid-word: this fragment and the next together form one
            // bracketed Model type name. Any rename has to be made on the joined text, not on a
            // single Append, or the pieces will no longer line up.
            builder.Append("   [Model.dalnono_mv_dalnono_container_NotificationSetting_dalnono_cont");
            // Constructor arguments are positional: the NotificationSetting ref from T3 comes
            // first and the Recipient ref second. Swapping the two T3 columns here would pass each
            // ref in the other's position.
            builder.Append("ainer_notificationRecipient](T3.[dalnono_mv_dalnono_container_Notificatio");
            builder.Append("nSetting_dalnono_container_notificationRecipient.dalnono_container_Notifi");
            builder.Append("cationSetting], T3.[dalnono_mv_dalnono_container_NotificationSetting_dalnono_");
            builder.Append("container_notificationRecipient.dalnono_notification_recipient_Recipi");
            // FROM opens the T3 derived table. Each nested level turns one raw key into a ref and
            // passes the other column through unchanged, so by the time the outer SELECT VALUE
            // runs, both columns are refs.
            builder.Append("ent])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_N");
            // CreateRef takes the entity set, a one-column row holding the key, and the entity
            // type. Here the key is the setting id passed through unchanged from T2. The new alias
            // drops the .id suffix because the column now holds a reference rather than a raw key.
            builder.Append("otificationSetting\r\n            CreateRef(Entities.ContainerN");
            builder.Append("otificationSetting, row(T2.[dalnono_mv_dalnono_container_NotificationSetti");
            builder.Append("ng_dalnono_container_notificationRecipient.dalnono_container_NotificationS");
            builder.Append("etting.id]), [Model.ContainerNotificationSetting]) AS [dalnono_mv_dalnono");
            builder.Append("_container_NotificationSetting_dalnono_container_notificationRecipien");
            builder.Append("t.dalnono_container_NotificationSetting], \r\n            T2.[dalnono_mv_dalnono_cont");
            builder.Append("ainer_NotificationSetting_dalnono_container_notificationRecipient.dalnono");
            // The T2 subquery builds the Recipient ref first. It passes the setting id up as a
            // plain value, so the level above can wrap it in the same way.
            builder.Append("_notification_recipient_Recipient]\r\n        FROM (\r\n            SELECT -- Co");
            builder.Append("nstructing dalnono_notification_recipient_Recipient\r\n                T1.[dalnono_mv");
            builder.Append("_dalnono_container_NotificationSetting_dalnono_container_notificationRecip");
            builder.Append("ient.dalnono_container_NotificationSetting.id], \r\n                CreateRef(E");
            // The Recipient ref targets the NotificationRecipientRecipient set and type, keyed by
            // the single id column from T1.
            builder.Append("ntities.NotificationRecipientRecipient, row(T1.[dalnono_mv_dalnono_contain");
            builder.Append("er_NotificationSetting_dalnono_container_notificationRecipient.dalnono_not");
            builder.Append("ification_recipient_Recipient.id]), [Model.NotificationRecipientR");
            builder.Append("ecipient]) AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_contai");
            builder.Append("ner_notificationRecipient.dalnono_notification_recipient_Recipient]\r\n   ");
            // The innermost select is the only level that touches the store. It reads the link
            // table's two key columns and aliases them to names ending in .id that the outer
            // levels refer to.
            builder.Append("         FROM (\r\n                SELECT \r\n                    T.[dalnono.co");
            // The store column names contain dots, so they stay bracketed. Without brackets they
            // would be read as member access on T rather than as single column names.
            builder.Append("ntainer.NotificationSetting] AS [dalnono_mv_dalnono_container_Notification");
            builder.Append("Setting_dalnono_container_notificationRecipient.dalnono_container_Notifica");
            builder.Append("tionSetting.id], \r\n                    T.[dalnono.notification.recipient.R");
            builder.Append("ecipient] AS [dalnono_mv_dalnono_container_NotificationSetting_dalnono_contain");
            builder.Append("er_notificationRecipient.dalnono_notification_recipient_Recipient.id], ");
            builder.Append("\r\n                    True AS _from0\r\n                FROM ModelStoreCont");
            // The store table name contains a $ and is bracket-quoted as well. No WHERE clause or
            // DISTINCT is applied, so every row of the link table, duplicates included, yields one
            // result instance.
            builder.Append("ainer.[dalnono_mv_dalnono_container_NotificationSetting$dalnono_container_noti");
            // Each alias T1, T2 and T3 is referenced only by the level directly above it. Renaming
            // an alias means renaming every column prefix that uses it at that level.
            builder.Append("ficationRecipient] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS ");
            builder.Append("T3");
            // The key is two literals joined with no separator into one set name, split mid-word,
            // so they must be read and edited together. Its tail matches the Model type
            // constructed in the outer SELECT VALUE.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_NotificationSetting_dalnono_container_noti" +
                    "ficationRecipient", builder.ToString());
        }

        /// <summary>
        /// Maps the contributor link set between accounts and container security records. It uses
        /// the same four-level shape with the whole query in one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView440()
        {
            // The constructor takes the Account ref first and the Security ref second, in T3's
            // column order. The inner levels build them in the reverse order: T1 wraps the
            // Security key and T2 wraps the Account key. That order is harmless because each level
            // only wraps one column and renames nothing else.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Security_dalnono_container_contributor", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_contributor\r\n        [Model.dalnono_mv_dalnono_container_Security_dalnono_container_contributor](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_container_Security\r\n                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id], \r\n                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security.id]), [Model.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_account_Account.id], \r\n                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_contributor.dalnono_container_Security.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_contributor] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Same query as the contributor view. Only the set name, the Model type and the store
        /// table change, and they end in member. The store columns are still
        /// [dalnono.account.Account] and [dalnono.container.Security].
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView441()
        {
            // Worked example: a link table row with Account key 7 and Security key 3 becomes one
            // member instance. It holds a ref to AccountAccount keyed 7 and a ref to
            // ContainerSecurity keyed 3.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Security_dalnono_container_member", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_member\r\n        [Model.dalnono_mv_dalnono_container_Security_dalnono_container_member](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_container_Security\r\n                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id], \r\n                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security.id]), [Model.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_account_Account.id], \r\n                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_member.dalnono_container_Security.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_member] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Owner variant of the Account to Security link. Only names differ from the contributor
        /// and member views, so a change to the query shape has to be repeated in every Security
        /// view to keep them consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView442()
        {
            // The store table name uses $ between the two halves of the set name, while the
            // Entities set name uses _. Both spellings must change together if the association is
            // renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Security_dalnono_container_owner", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_owner\r\n        [Model.dalnono_mv_dalnono_container_Security_dalnono_container_owner](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_container_Security\r\n                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id], \r\n                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security.id]), [Model.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_account_Account.id], \r\n                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_owner.dalnono_container_Security.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_owner] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Viewer variant of the same Account to Security link, reading its rows from the viewer
        /// link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView443()
        {
            // As in the other Security views, the Account ref is built at the T2 level and the
            // Security ref at the T1 level. The constructor receives them as Account then
            // Security.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_container_Security_dalnono_container_viewer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_container_Security_dalnono_container_viewer\r\n        [Model.dalnono_mv_dalnono_container_Security_dalnono_container_viewer](T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], T3.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_account_Account\r\n            CreateRef(Entities.AccountAccount, row(T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id]), [Model.AccountAccount]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account], \r\n            T2.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_container_Security\r\n                T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], \r\n                CreateRef(Entities.ContainerSecurity, row(T1.[dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id]), [Model.ContainerSecurity]) AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_account_Account.id], \r\n                    T.[dalnono.container.Security] AS [dalnono_mv_dalnono_container_Security_dalnono_container_viewer.dalnono_container_Security.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_container_Security$dalnono_container_viewer] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link between dashboards and widgets. The Dashboard ref is the first constructor
        /// argument and the Widget ref the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView444()
        {
            // The Dashboard key comes from [dalnono.dashboard.Dashboard] and the Widget key from
            // [dalnono.dashboard.Widget]. These two columns of the store table are the only source
            // of both references.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget\r\n        [Model.dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget](T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_Dashboard\r\n            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id]), [Model.DashboardDashboard]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard], \r\n            T2.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dashboard_Widget\r\n                T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], \r\n                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id]), [Model.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Dashboard.id], \r\n                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Dashboard_dalnono_dashboard_widget.dalnono_dashboard_Widget.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dashboard_Dashboard$dalnono_dashboard_widget] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link between dashboard lists and their list items. It uses the
        /// DashboardDashboardList and DashboardListItem sets for the two refs.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView445()
        {
            // DashboardList is the first constructor argument and ListItem the second. T1 wraps
            // the ListItem key, and T2 then wraps the DashboardList key that T1 passed through.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem\r\n        [Model.dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem](T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], T3.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_DashboardList\r\n            CreateRef(Entities.DashboardDashboardList, row(T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id]), [Model.DashboardDashboardList]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList], \r\n            T2.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dashboard_ListItem\r\n                T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], \r\n                CreateRef(Entities.DashboardListItem, row(T1.[dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id]), [Model.DashboardListItem]) AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dashboard.DashboardList] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_DashboardList.id], \r\n                    T.[dalnono.dashboard.ListItem] AS [dalnono_mv_dalnono_dashboard_DashboardList_dalnono_dashboard_listItem.dalnono_dashboard_ListItem.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dashboard_DashboardList$dalnono_dashboard_listItem] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link between widgets and their attributes. Attributes is the first constructor
        /// argument even though the set name starts with Widget.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView446()
        {
            // The Widget ref is built in T1 and carried up through T2 unchanged. The Attributes
            // key is passed up raw and wrapped only at T2.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes\r\n        [Model.dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes](T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], T3.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_Attributes\r\n            CreateRef(Entities.DashboardAttributes, row(T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id]), [Model.DashboardAttributes]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes], \r\n            T2.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dashboard_Widget\r\n                T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], \r\n                CreateRef(Entities.DashboardWidget, row(T1.[dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id]), [Model.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dashboard.Attributes] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Attributes.id], \r\n                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_Widget_dalnono_dashboard_attributes.dalnono_dashboard_Widget.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dashboard_Widget$dalnono_dashboard_attributes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link between widgets and widget lists. Both ends are dashboard types with
        /// similar names: Widget and WidgetList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView447()
        {
            // The Widget key comes from [dalnono.dashboard.Widget] and the WidgetList key from
            // [dalnono.dashboard.WidgetList]. Swapping these two source columns would put each key
            // into a ref for the other set, so they must stay paired with the matching CreateRef.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList\r\n        [Model.dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList](T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], T3.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dashboard_Widget\r\n            CreateRef(Entities.DashboardWidget, row(T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id]), [Model.DashboardWidget]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget], \r\n            T2.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dashboard_WidgetList\r\n                T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], \r\n                CreateRef(Entities.DashboardWidgetList, row(T1.[dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id]), [Model.DashboardWidgetList]) AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dashboard.Widget] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_Widget.id], \r\n                    T.[dalnono.dashboard.WidgetList] AS [dalnono_mv_dalnono_dashboard_WidgetList_dalnono_dashboard_widgetList.dalnono_dashboard_WidgetList.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dashboard_WidgetList$dalnono_dashboard_widgetList] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link from data sets to their source container. The Container ref is the first
        /// constructor argument and the DataSet ref the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView448()
        {
            // The container reference points at the ContainerContainer set, not at a dataset set.
            // The link table column [dalnono.container.Container] supplies its key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer\r\n        [Model.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container], \r\n            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_DataSet\r\n                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], \r\n                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.container.Container] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_container_Container.id], \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceContainer.dalnono_dataset_DataSet.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceContainer] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link from data sets to their source item prototype. The Prototype end uses the
        /// set Entities.Prototype, the type Model.Prototype and the store column
        /// [dalnono.Prototype], with no module segment in any of these names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView449()
        {
            // The DataSet ref comes first and the Prototype ref second. T1 wraps the Prototype
            // key, and T2 wraps the DataSet key that was passed through.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype\r\n        [Model.dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype](T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_DataSet\r\n            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet], \r\n            T2.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_Prototype\r\n                T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], \r\n                CreateRef(Entities.Prototype, row(T1.[dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_dataset_DataSet.id], \r\n                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_dataset_DataSet_dalnono_dataset_sourceItemPrototype.dalnono_Prototype.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_DataSet$dalnono_dataset_sourceItemPrototype] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Maps the link between query configurations and their group-by entries. The GroupBy ref
        /// is the first constructor argument and the QueryConfig ref the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // Worked example: a link table row with GroupBy key 12 and QueryConfig key 5 leaves
            // the innermost select as two .id columns. T1 turns 5 into a DatasetQueryConfig ref,
            // and T2 turns 12 into a DatasetGroupBy ref. The outer select then builds one instance
            // from those two refs.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy\r\n        [Model.dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy](T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], T3.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_GroupBy\r\n            CreateRef(Entities.DatasetGroupBy, row(T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy], \r\n            T2.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_QueryConfig\r\n                T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], \r\n                CreateRef(Entities.DatasetQueryConfig, row(T1.[dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id]), [Model.DatasetQueryConfig]) AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.GroupBy] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_GroupBy.id], \r\n                    T.[dalnono.dataset.QueryConfig] AS [dalnono_mv_dalnono_dataset_QueryConfig_dalnono_dataset_queryGroupBy.dalnono_dataset_QueryConfig.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_dataset_QueryConfig$dalnono_dataset_queryGroupBy] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
