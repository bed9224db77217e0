/*
 * Supplies Entity Framework mapping views as Entity SQL text. Each method returns a pair whose key
 * is the extent name and whose value is the query that defines that extent. Methods keyed by a
 * ModelStoreContainer table build rows for that table from a conceptual Entities set, and methods
 * keyed by an Entities set rebuild entities or links from the table. Most tables therefore appear
 * twice, once in each direction, and the two queries must agree on column names and property
 * order. The methods take no arguments, share no state and each returns a fixed string.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Linq.Expressions;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// The association is built with the AccountProductInfo reference first and the Role
        /// reference second, the order the type constructor expects. For example, a join row
        /// holding AccountProductInfo 4 and Role 9 yields one link whose ends are the
        /// LicensingAccountProductInfo with key 4 and the LicensingRole with key 9.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // Link-set view read from the join table
            // dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles. Each row becomes a pair
            // of entity references built with CreateRef from the two stored id columns, so the
            // row's key is the pair of ids and there is no surrogate key. The nesting order (T1
            // raw ids, T2 Role ref, T3 AccountProductInfo ref) only builds one reference per
            // level. Renaming either join-table column means changing the inner SELECT and the
            // store view that writes the same table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles
        [Model.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id]), [Model.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
        FROM (
            SELECT -- Constructing dalnono_licensing_Role
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingRole, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id]), [Model.LicensingRole]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Role] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles.dalnono_licensing_Role.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Values reach the Model.Store constructor by position, so the outer argument list must
        /// follow the store type's column order. The long aliases only label the values.
        /// networkSettings is copied as a plain column value, not built with CreateRef, and
        /// GetView554 reads it back the same way.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Store view for the activation-resource table: it maps entity properties onto the
            // columns. The dalnono.entity.class column is always written as a typed NULL (Edm.String),
            // because the conceptual entity has no discriminator property. If the column must hold
            // a value, the mapping has to supply one, not this view. The _from0 flag is constant
            // True because there is only one source set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_licensing_ActivationResource", @"
    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource
        [Model.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.activatedDaysAfterExpiration], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_ActivationResource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], 
            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], 
            T.activateMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.activateMethod], 
            T.listMethod AS [dalnono_licensing_ActivationResource.dalnono.licensing.listMethod], 
            T.activatedDaysAfterExpiration AS [dalnono_licensing_ActivationResource.dalnono.licensing.activatedDaysAfterExpiration], 
            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], 
            True AS _from0
        FROM Entities.LicensingActivationResource AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes each network-settings entity as one table row: the id, a NULL class column, then
        /// the five remaining properties. Each takes the matching store column under the
        /// dalnono.licensing prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // GetView555 reads this table back by the same prefixed column names. If a column is
            // renamed here, that query must change as well, or the two directions stop describing
            // the same table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_licensing_NetworkSettings", @"
    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings
        [Model.Store.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.password])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_NetworkSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_NetworkSettings.dalnono.entity.class], 
            T.proxyHost AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], 
            T.proxyPort AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], 
            T.useIEProxySettings AS [dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], 
            T.login AS [dalnono_licensing_NetworkSettings.dalnono.licensing.login], 
            T.password AS [dalnono_licensing_NetworkSettings.dalnono.licensing.password], 
            True AS _from0
        FROM Entities.LicensingNetworkSettings AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds each activation-resource entity from its table row. It reads only the prefixed
        /// dalnono.licensing columns and ignores the class column, which GetView552 fills only with
        /// NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The constructor arguments follow the entity's property order: id, uri,
            // activateMethod, listMethod, activatedDaysAfterExpiration, networkSettings. For
            // example, a row with id 12 and activatedDaysAfterExpiration 30 gives an entity with
            // id 12 and the value 30 in that property. The other columns are copied unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingActivationResource", @"
    SELECT VALUE -- Constructing LicensingActivationResource
        [Model.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_activateMethod, T1.LicensingActivationResource_listMethod, T1.LicensingActivationResource_activatedDaysAfterExpiration, T1.LicensingActivationResource_networkSettings)
    FROM (
        SELECT 
            T.id AS LicensingActivationResource_id, 
            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, 
            T.[dalnono.licensing.activateMethod] AS LicensingActivationResource_activateMethod, 
            T.[dalnono.licensing.listMethod] AS LicensingActivationResource_listMethod, 
            T.[dalnono.licensing.activatedDaysAfterExpiration] AS LicensingActivationResource_activatedDaysAfterExpiration, 
            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_ActivationResource AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Reads network settings back from the table that GetView553 writes. It takes the id and
        /// then the five prefixed columns, and drops the class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // Both lists must keep id first and then the five properties in the same sequence as
            // GetView553. Swapping two entries in either list moves data from one property into
            // another on every round trip.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingNetworkSettings", @"
    SELECT VALUE -- Constructing LicensingNetworkSettings
        [Model.LicensingNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_useIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSettings_password)
    FROM (
        SELECT 
            T.id AS LicensingNetworkSettings_id, 
            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHost, 
            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, 
            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIEProxySettings, 
            T.[dalnono.licensing.login] AS LicensingNetworkSettings_login, 
            T.[dalnono.licensing.password] AS LicensingNetworkSettings_password, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_NetworkSettings AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes each customer entity to its table. The four properties customer, email, password
        /// and country go to columns of the same name under the dalnono.licensing prefix. The class
        /// column gets a typed NULL, so the row constructor receives a value of a known type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // The inner SELECT gives every value a set-qualified alias. The outer SELECT VALUE
            // then passes the six values to the store type constructor in its column order: id,
            // class, customer, email, password, country.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_licensing_Customer", @"
    SELECT VALUE -- Constructing dalnono_licensing_Customer
        [Model.Store.dalnono_licensing_Customer](T1.[dalnono_licensing_Customer.id], T1.[dalnono_licensing_Customer.dalnono.entity.class], T1.[dalnono_licensing_Customer.dalnono.licensing.customer], T1.[dalnono_licensing_Customer.dalnono.licensing.email], T1.[dalnono_licensing_Customer.dalnono.licensing.password], T1.[dalnono_licensing_Customer.dalnono.licensing.country])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Customer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Customer.dalnono.entity.class], 
            T.customer AS [dalnono_licensing_Customer.dalnono.licensing.customer], 
            T.email AS [dalnono_licensing_Customer.dalnono.licensing.email], 
            T.password AS [dalnono_licensing_Customer.dalnono.licensing.password], 
            T.country AS [dalnono_licensing_Customer.dalnono.licensing.country], 
            True AS _from0
        FROM Entities.LicensingCustomer AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds customer entities from the table that GetView556 writes, reading the four
        /// prefixed columns back into properties of the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // The row's id becomes the entity key, so each table row yields exactly one entity.
            // For example, a row with id 3 and country set produces a customer with key 3 and the
            // same country. The class column is not read.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.LicensingCustomer", @"
    SELECT VALUE -- Constructing LicensingCustomer
        [Model.LicensingCustomer](T1.LicensingCustomer_id, T1.LicensingCustomer_customer, T1.LicensingCustomer_email, T1.LicensingCustomer_password, T1.LicensingCustomer_country)
    FROM (
        SELECT 
            T.id AS LicensingCustomer_id, 
            T.[dalnono.licensing.customer] AS LicensingCustomer_customer, 
            T.[dalnono.licensing.email] AS LicensingCustomer_email, 
            T.[dalnono.licensing.password] AS LicensingCustomer_password, 
            T.[dalnono.licensing.country] AS LicensingCustomer_country, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_Customer AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes letter custom headers. Here the entity property names differ from the column
        /// names: id1 is stored as letterCustomHeaderId and value is stored as
        /// letterCustomHeaderValue. Both columns carry the dalnono.notification prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // [value] is bracketed because VALUE is an Entity SQL keyword, as in SELECT VALUE.
            // Without the brackets the property reference would not parse.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_notification_LetterCustomHeader", @"
    SELECT VALUE -- Constructing dalnono_notification_LetterCustomHeader
        [Model.Store.dalnono_notification_LetterCustomHeader](T1.[dalnono_notification_LetterCustomHeader.id], T1.[dalnono_notification_LetterCustomHeader.dalnono.entity.class], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], T1.[dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_LetterCustomHeader.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_LetterCustomHeader.dalnono.entity.class], 
            T.id1 AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderId], 
            T.[value] AS [dalnono_notification_LetterCustomHeader.dalnono.notification.letterCustomHeaderValue], 
            True AS _from0
        FROM Entities.NotificationLetterCustomHeader AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Reverses the renaming done in GetView558. letterCustomHeaderId goes back to id1 and
        /// letterCustomHeaderValue goes back to value.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // For example, a stored row (id 5, letterCustomHeaderId "X", letterCustomHeaderValue
            // "v") becomes an entity with id 5, id1 "X" and value "v". The entity has both id and
            // id1, and only id is used as the key.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.NotificationLetterCustomHeader", @"
    SELECT VALUE -- Constructing NotificationLetterCustomHeader
        [Model.NotificationLetterCustomHeader](T1.NotificationLetterCustomHeader_id, T1.NotificationLetterCustomHeader_id1, T1.NotificationLetterCustomHeader_value)
    FROM (
        SELECT 
            T.id AS NotificationLetterCustomHeader_id, 
            T.[dalnono.notification.letterCustomHeaderId] AS NotificationLetterCustomHeader_id1, 
            T.[dalnono.notification.letterCustomHeaderValue] AS NotificationLetterCustomHeader_value, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_notification_LetterCustomHeader AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes code-method entities. className and methodName go to columns of the same name
        /// under the dalnono.outlook prefix, and the class column is written as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // The table has four columns, so the store constructor takes exactly four arguments.
            // The _from0 flag stays in the inner projection only and never reaches the
            // constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_outlook_CodeMethod", @"
    SELECT VALUE -- Constructing dalnono_outlook_CodeMethod
        [Model.Store.dalnono_outlook_CodeMethod](T1.[dalnono_outlook_CodeMethod.id], T1.[dalnono_outlook_CodeMethod.dalnono.entity.class], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.className], T1.[dalnono_outlook_CodeMethod.dalnono.outlook.methodName])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_CodeMethod.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_CodeMethod.dalnono.entity.class], 
            T.className AS [dalnono_outlook_CodeMethod.dalnono.outlook.className], 
            T.methodName AS [dalnono_outlook_CodeMethod.dalnono.outlook.methodName], 
            True AS _from0
        FROM Entities.OutlookCodeMethod AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds code-method entities from the table that GetView560 writes. The prefixed
        /// columns become the className and methodName properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // Constructor order is id, className, methodName. Changing the entity's property order
            // means reordering this list, and GetView560 needs no change because it maps by
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.OutlookCodeMethod", @"
    SELECT VALUE -- Constructing OutlookCodeMethod
        [Model.OutlookCodeMethod](T1.OutlookCodeMethod_id, T1.OutlookCodeMethod_className, T1.OutlookCodeMethod_methodName)
    FROM (
        SELECT 
            T.id AS OutlookCodeMethod_id, 
            T.[dalnono.outlook.className] AS OutlookCodeMethod_className, 
            T.[dalnono.outlook.methodName] AS OutlookCodeMethod_methodName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_CodeMethod AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes the sync Args entities. syncLastTime and syncObjectType go to columns of the same
        /// names under the dalnono.outlook.sync prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // The links from Args to Option are not columns of this table. They live in the
            // separate join table that GetView564 writes. Deleting an Args row therefore leaves
            // any join rows to be handled through that association set.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_outlook_sync_Args", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Args
        [Model.Store.dalnono_outlook_sync_Args](T1.[dalnono_outlook_sync_Args.id], T1.[dalnono_outlook_sync_Args.dalnono.entity.class], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], T1.[dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Args.dalnono.entity.class], 
            T.syncLastTime AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncLastTime], 
            T.syncObjectType AS [dalnono_outlook_sync_Args.dalnono.outlook.sync.syncObjectType], 
            True AS _from0
        FROM Entities.OutlookSyncArgs AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes the sync Option entities. The entity carries only its id, so the table row holds
        /// just the id and the NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // Even though the Option has no data of its own, its row is still needed: the join
            // table that GetView564 writes refers to Options by this id.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_outlook_sync_Option", @"
    SELECT VALUE -- Constructing dalnono_outlook_sync_Option
        [Model.Store.dalnono_outlook_sync_Option](T1.[dalnono_outlook_sync_Option.id], T1.[dalnono_outlook_sync_Option.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_sync_Option.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_sync_Option.dalnono.entity.class], 
            True AS _from0
        FROM Entities.OutlookSyncOption AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Each association instance becomes one join row. For example, a link from Args 2 to
        /// Option 8 is stored as the row (2, 8), so an Args with three options produces three rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // Store-side view of the Args-to-Option link: Key(...).id reads the ids out of the two
            // association ends, which become the two columns of the join table. This is the write
            // direction of the mapping that GetView567 reads back. Both must name the same
            // columns, dalnono.outlook.sync.Args and dalnono.outlook.sync.Option, or saved links will not
            // round-trip.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions
        [Model.Store.dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions](T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], T1.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option])
    FROM (
        SELECT 
            Key(T.dalnono_outlook_sync_Args).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Args], 
            Key(T.dalnono_outlook_sync_Option).id AS [dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions.dalnono.outlook.sync.Option], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds Args entities from their table. The prefixed syncLastTime and syncObjectType
        /// columns become the properties of the same names. Option links are not rebuilt here;
        /// GetView567 rebuilds them separately from the join table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView565()
        {
            // Constructor order is id, syncLastTime, syncObjectType. A row with id 2 gives the
            // Args that the join row (2, 8) in GetView564's example refers to.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.OutlookSyncArgs", @"
    SELECT VALUE -- Constructing OutlookSyncArgs
        [Model.OutlookSyncArgs](T1.OutlookSyncArgs_id, T1.OutlookSyncArgs_syncLastTime, T1.OutlookSyncArgs_syncObjectType)
    FROM (
        SELECT 
            T.id AS OutlookSyncArgs_id, 
            T.[dalnono.outlook.sync.syncLastTime] AS OutlookSyncArgs_syncLastTime, 
            T.[dalnono.outlook.sync.syncObjectType] AS OutlookSyncArgs_syncObjectType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_sync_Args AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds Option entities from the id column alone, matching the two-column table that
        /// GetView563 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView566()
        {
            // An Option with no join row still appears here, because this view reads the Option
            // table and not the join table.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.OutlookSyncOption", @"
    SELECT VALUE -- Constructing OutlookSyncOption
        [Model.OutlookSyncOption](T1.OutlookSyncOption_id)
    FROM (
        SELECT 
            T.id AS OutlookSyncOption_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_outlook_sync_Option AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Reads the Args-to-Option join table back into links. T1 renames the two stored id
        /// columns, T2 turns the Option id into a reference, and T3 turns the Args id into a
        /// reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView567()
        {
            // For example, the join row (Args 2, Option 8) becomes a link whose ends are
            // references to the Args with key 2 and the Option with key 8. CreateRef builds each
            // reference from its id without reading the target row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions
        [Model.dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions](T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], T3.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option])
    FROM (
        SELECT -- Constructing dalnono_outlook_sync_Args
            CreateRef(Entities.OutlookSyncArgs, row(T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id]), [Model.OutlookSyncArgs]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args], 
            T2.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
        FROM (
            SELECT -- Constructing dalnono_outlook_sync_Option
                T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                CreateRef(Entities.OutlookSyncOption, row(T1.[dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id]), [Model.OutlookSyncOption]) AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option]
            FROM (
                SELECT 
                    T.[dalnono.outlook.sync.Args] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Args.id], 
                    T.[dalnono.outlook.sync.Option] AS [dalnono_mv_dalnono_outlook_sync_Args_dalnono_outlook_sync_syncOptions.dalnono_outlook_sync_Option.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_outlook_sync_Args$dalnono_outlook_sync_syncOptions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// Writes query instance items. The entity property id1 is stored as itemId and the
        /// property name is stored as itemName, both under the dalnono.query prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView568()
        {
            // The row therefore carries two ids: id is the table key, while id1 is kept as the
            // ordinary itemId column. Renaming either property means changing this view and
            // GetView571 together.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_query_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceItem
        [Model.Store.dalnono_query_InstanceItem](T1.[dalnono_query_InstanceItem.id], T1.[dalnono_query_InstanceItem.dalnono.entity.class], T1.[dalnono_query_InstanceItem.dalnono.query.itemId], T1.[dalnono_query_InstanceItem.dalnono.query.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_query_InstanceItem.dalnono.query.itemId], 
            T.name AS [dalnono_query_InstanceItem.dalnono.query.itemName], 
            True AS _from0
        FROM Entities.QueryInstanceItem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Writes query instance lists. The list entity has only an id, so its row holds just the
        /// id and the NULL class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView569()
        {
            // Which items belong to a list is stored in the join table that GetView570 writes, not
            // in this row.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_query_InstanceList", @"
    SELECT VALUE -- Constructing dalnono_query_InstanceList
        [Model.Store.dalnono_query_InstanceList](T1.[dalnono_query_InstanceList.id], T1.[dalnono_query_InstanceList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_query_InstanceList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_query_InstanceList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.QueryInstanceList AS T
    ) AS T1");
        }
    
        /// <summary>
        /// One join row is written per list-item link. For example, list 7 holding items 3 and 4
        /// writes the rows (7, 3) and (7, 4), with the InstanceList column first as the store
        /// constructor expects.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView570()
        {
            // Store-side view of the list-to-item link, the write direction for the join table
            // read in GetView573. Key(...).id takes the ids from the entity references on each
            // end. The column names dalnono.query.InstanceList and dalnono.query.InstanceItem must match
            // the ones read there.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList
        [Model.Store.dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList](T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], T1.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_query_InstanceList).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceList], 
            Key(T.dalnono_query_InstanceItem).id AS [dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList.dalnono.query.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds query instance items. This reverses the renaming in GetView568, so itemId goes
        /// back to id1 and itemName goes back to name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView571()
        {
            // For example, a row with id 3, itemId "a" and itemName "b" becomes an entity with id
            // 3, id1 "a" and name "b".
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.QueryInstanceItem", @"
    SELECT VALUE -- Constructing QueryInstanceItem
        [Model.QueryInstanceItem](T1.QueryInstanceItem_id, T1.QueryInstanceItem_id1, T1.QueryInstanceItem_name)
    FROM (
        SELECT 
            T.id AS QueryInstanceItem_id, 
            T.[dalnono.query.itemId] AS QueryInstanceItem_id1, 
            T.[dalnono.query.itemName] AS QueryInstanceItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_InstanceItem AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Rebuilds query instance lists from the id column alone, the only column besides class
        /// that GetView569 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView572()
        {
            // A list that has no items still yields an entity here, because membership is read
            // separately by GetView573.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.QueryInstanceList", @"
    SELECT VALUE -- Constructing QueryInstanceList
        [Model.QueryInstanceList](T1.QueryInstanceList_id)
    FROM (
        SELECT 
            T.id AS QueryInstanceList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_query_InstanceList AS T
    ) AS T1");
        }
    
        /// <summary>
        /// Reads the list-to-item join table back into links. The constructor takes the
        /// InstanceItem end first and the InstanceList end second, the reverse of the column order
        /// GetView570 writes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // For example, the stored row (InstanceList 7, InstanceItem 3) becomes a link built
            // from a reference to the item with key 3 and then a reference to the list with key 7.
            // T2 builds the list reference and T3 builds the item reference.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList
        [Model.dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList](T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], T3.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList])
    FROM (
        SELECT -- Constructing dalnono_query_InstanceItem
            CreateRef(Entities.QueryInstanceItem, row(T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id]), [Model.QueryInstanceItem]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem], 
            T2.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
        FROM (
            SELECT -- Constructing dalnono_query_InstanceList
                T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                CreateRef(Entities.QueryInstanceList, row(T1.[dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id]), [Model.QueryInstanceList]) AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList]
            FROM (
                SELECT 
                    T.[dalnono.query.InstanceItem] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceItem.id], 
                    T.[dalnono.query.InstanceList] AS [dalnono_mv_dalnono_query_InstanceList_dalnono_query_instanceList.dalnono_query_InstanceList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_query_InstanceList$dalnono_query_instanceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    
        /// <summary>
        /// The constructor arguments interleave the two prefixes: title, assignee, status,
        /// prototypeName, systemType. A new column must therefore be placed where the store type
        /// lists it, not grouped with the other columns that share its prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // Store view for task info. title, prototypeName and systemType map to dalnono.object.info
            // columns, while assignee and status map to dalnono.task.info columns. The class column is
            // written as NULL.
            return new System.Collections.Generic.KeyValuePair<string, string>(@"ModelStoreContainer.dalnono_task_info_TaskInfo", @"
    SELECT VALUE -- Constructing dalnono_task_info_TaskInfo
        [Model.Store.dalnono_task_info_TaskInfo](T1.[dalnono_task_info_TaskInfo.id], T1.[dalnono_task_info_TaskInfo.dalnono.entity.class], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.title], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.assignee], T1.[dalnono_task_info_TaskInfo.dalnono.task.info.status], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], T1.[dalnono_task_info_TaskInfo.dalnono.object.info.systemType])
    FROM (
        SELECT 
            T.id AS [dalnono_task_info_TaskInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_task_info_TaskInfo.dalnono.entity.class], 
            T.title AS [dalnono_task_info_TaskInfo.dalnono.object.info.title], 
            T.assignee AS [dalnono_task_info_TaskInfo.dalnono.task.info.assignee], 
            T.status AS [dalnono_task_info_TaskInfo.dalnono.task.info.status], 
            T.prototypeName AS [dalnono_task_info_TaskInfo.dalnono.object.info.prototypeName], 
            T.systemType AS [dalnono_task_info_TaskInfo.dalnono.object.info.systemType], 
            True AS _from0
        FROM Entities.TaskInfoTaskInfo AS T
    ) AS T1");
        }
    }
}
