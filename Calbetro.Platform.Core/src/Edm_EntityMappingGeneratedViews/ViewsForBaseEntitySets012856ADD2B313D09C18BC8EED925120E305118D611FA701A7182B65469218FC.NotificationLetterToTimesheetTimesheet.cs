/*
 * Supplies Entity SQL mapping views for a range of entity sets. Each private method returns one
 * pair: the key is an entity set name in the Entities container, and the value is the query text
 * that builds that set's entities from store rows. Every view has the same two-level shape. An
 * inner SELECT reads one DataStoreContainer table and renames each store column to an
 * EntityType_property alias, and an outer SELECT VALUE passes those aliases by position to the
 * entity type's constructor. Every view builds a single type except the RuleRule view, which picks
 * one of four types per row with a CASE on a class column. The methods share no state and call no
 * one, so each can be changed alone; two of them build their text with a StringBuilder rather than
 * a verbatim literal, which leaves the query itself unchanged.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    /// <summary>
    /// Class representing the prebuilt views for EntitySets defined in the ObjectContext MetadataWorkspace
    /// to improve initial query performance. Do not modify contents as they might get overwritten
    /// in future builds.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the NotificationLetter set from table dalnono_notification_Letter, passing thirteen
        /// values to the constructor: the key id, then twelve columns from the dalnono.notification
        /// namespace.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView322()
        {
            // The constructor takes its arguments by position, so the order of the T1 aliases in
            // the outer call must match the property order of Data.NotificationLetter. If two
            // aliases of the same type are swapped, the query does not fail; it fills each
            // property with the other's value. The type property reads the column named
            // messageType, so the alias, not the store column name, decides which property
            // receives a value.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationLetter", @"
    SELECT VALUE -- Constructing NotificationLetter
        [Data.NotificationLetter](T1.NotificationLetter_id, T1.NotificationLetter_type, T1.NotificationLetter_senderName, T1.NotificationLetter_item, T1.NotificationLetter_itemType, T1.NotificationLetter_itemEvent, T1.NotificationLetter_receiverId, T1.NotificationLetter_receiver, T1.NotificationLetter_subject, T1.NotificationLetter_eventText, T1.NotificationLetter_infoText, T1.NotificationLetter_textFooter, T1.NotificationLetter_immediate)
    FROM (
        SELECT 
            T.id AS NotificationLetter_id, 
            T.[dalnono.notification.messageType] AS NotificationLetter_type, 
            T.[dalnono.notification.notificationLetterSenderName] AS NotificationLetter_senderName, 
            T.[dalnono.notification.notificationLetterItem] AS NotificationLetter_item, 
            T.[dalnono.notification.notificationLetterItemType] AS NotificationLetter_itemType, 
            T.[dalnono.notification.notificationLetterItemEvent] AS NotificationLetter_itemEvent, 
            T.[dalnono.notification.notificationLetterReceiverId] AS NotificationLetter_receiverId, 
            T.[dalnono.notification.notificationLetterReceiver] AS NotificationLetter_receiver, 
            T.[dalnono.notification.notificationLetterSubject] AS NotificationLetter_subject, 
            T.[dalnono.notification.notificationLetterEventText] AS NotificationLetter_eventText, 
            T.[dalnono.notification.notificationLetterInfoText] AS NotificationLetter_infoText, 
            T.[dalnono.notification.notificationLetterTextFooter] AS NotificationLetter_textFooter, 
            T.[dalnono.notification.notificationLetterImmediate] AS NotificationLetter_immediate, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_Letter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds NotificationMessageType from dalnono_notification_MessageType using only the key
        /// column, so each entity carries nothing but its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView323()
        {
            // Square brackets let a column name that contains dots be read as one name. This view
            // reads only the plain id column, so it needs none.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationMessageType", @"
    SELECT VALUE -- Constructing NotificationMessageType
        [Data.NotificationMessageType](T1.NotificationMessageType_id)
    FROM (
        SELECT 
            T.id AS NotificationMessageType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_MessageType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for NotificationNotificationChannelType over
        /// dalnono_notification_NotificationChannelType. The key string names the entity set, and
        /// the bracketed name inside the query names the type that is constructed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView324()
        {
            // There is no WHERE clause, so every row of the table becomes an entity of this set.
            // The same holds for each view in this class.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationNotificationChannelType", @"
    SELECT VALUE -- Constructing NotificationNotificationChannelType
        [Data.NotificationNotificationChannelType](T1.NotificationNotificationChannelType_id)
    FROM (
        SELECT 
            T.id AS NotificationNotificationChannelType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_NotificationChannelType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for NotificationRecipientRecipient over the table
        /// dalnono_notification_recipient_Recipient.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView325()
        {
            // Only the id is projected. If Data.NotificationRecipientRecipient gains a property,
            // this view needs a new aliased column in the inner SELECT and a matching argument in
            // the constructor call, in the same position as that property.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationRecipientRecipient", @"
    SELECT VALUE -- Constructing NotificationRecipientRecipient
        [Data.NotificationRecipientRecipient](T1.NotificationRecipientRecipient_id)
    FROM (
        SELECT 
            T.id AS NotificationRecipientRecipient_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_recipient_Recipient AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds NotificationSubscription from four values: the id and the subscription type,
        /// target and subscriber. Each of the last three is read from a
        /// dalnono.notification.subscription* column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView326()
        {
            // For a row with id 7 whose subscriptionTarget column holds 42, the inner query yields
            // NotificationSubscription_id = 7 and NotificationSubscription_subscriptionTarget =
            // 42. The constructor receives these as its first and third arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationSubscription", @"
    SELECT VALUE -- Constructing NotificationSubscription
        [Data.NotificationSubscription](T1.NotificationSubscription_id, T1.NotificationSubscription_subscriptionType, T1.NotificationSubscription_subscriptionTarget, T1.NotificationSubscription_subscriptionSubscriber)
    FROM (
        SELECT 
            T.id AS NotificationSubscription_id, 
            T.[dalnono.notification.subscriptionType] AS NotificationSubscription_subscriptionType, 
            T.[dalnono.notification.subscriptionTarget] AS NotificationSubscription_subscriptionTarget, 
            T.[dalnono.notification.subscriptionSubscriber] AS NotificationSubscription_subscriptionSubscriber, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_Subscription AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for NotificationSubscriptionType over
        /// dalnono_notification_SubscriptionType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView327()
        {
            // The _from0 column is the constant True for every row. The outer SELECT passes only
            // the id to the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.NotificationSubscriptionType", @"
    SELECT VALUE -- Constructing NotificationSubscriptionType
        [Data.NotificationSubscriptionType](T1.NotificationSubscriptionType_id)
    FROM (
        SELECT 
            T.id AS NotificationSubscriptionType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_notification_SubscriptionType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Two-argument view for the Object set: the key id comes first, then the tracker link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView328()
        {
            // The Object set reads its tracker link from a column in the notification namespace,
            // dalnono.notification.trackerLink, even though the table is dalnono_Object.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.Object", @"
    SELECT VALUE -- Constructing Object
        [Data.Object](T1.Object_id, T1.Object_trackerLink)
    FROM (
        SELECT 
            T.id AS Object_id, 
            T.[dalnono.notification.trackerLink] AS Object_trackerLink, 
            True AS _from0
        FROM DataStoreContainer.dalnono_Object AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds OutlookObjectType from seven values. After id and systemType come five
        /// dalnono.outlook columns: queryLastSyncObjects, queryChangedObjects, createObject,
        /// changeObject and deleteObject.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView329()
        {
            // Each alias is formed as OutlookObjectType_ plus the property name. The prefix keeps
            // the aliases unique inside T1 and ties each one to a single constructor argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.OutlookObjectType", @"
    SELECT VALUE -- Constructing OutlookObjectType
        [Data.OutlookObjectType](T1.OutlookObjectType_id, T1.OutlookObjectType_systemType, T1.OutlookObjectType_queryLastSyncObjects, T1.OutlookObjectType_queryChangedObjects, T1.OutlookObjectType_createObject, T1.OutlookObjectType_changeObject, T1.OutlookObjectType_deleteObject)
    FROM (
        SELECT 
            T.id AS OutlookObjectType_id, 
            T.[dalnono.outlook.systemType] AS OutlookObjectType_systemType, 
            T.[dalnono.outlook.queryLastSyncObjects] AS OutlookObjectType_queryLastSyncObjects, 
            T.[dalnono.outlook.queryChangedObjects] AS OutlookObjectType_queryChangedObjects, 
            T.[dalnono.outlook.createObject] AS OutlookObjectType_createObject, 
            T.[dalnono.outlook.changeObject] AS OutlookObjectType_changeObject, 
            T.[dalnono.outlook.deleteObject] AS OutlookObjectType_deleteObject, 
            True AS _from0
        FROM DataStoreContainer.dalnono_outlook_ObjectType AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Nine values reach the constructor. The system property reads
        /// dalnono.propertiesListItemIsSystem, so the entity name drops the Is prefix that the
        /// column carries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView330()
        {
            // The store column dalnono.propertiesListItemId is exposed as PropertiesListItem_id1, so
            // it is kept apart from the key column id. The type property reads the column
            // dalnono.propertiesListItemTypeDisplay.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.PropertiesListItem", @"
    SELECT VALUE -- Constructing PropertiesListItem
        [Data.PropertiesListItem](T1.PropertiesListItem_id, T1.PropertiesListItem_id1, T1.PropertiesListItem_name, T1.PropertiesListItem_description, T1.PropertiesListItem_type, T1.PropertiesListItem_valueQuery, T1.PropertiesListItem_instanceType, T1.PropertiesListItem_system, T1.PropertiesListItem_expression)
    FROM (
        SELECT 
            T.id AS PropertiesListItem_id, 
            T.[dalnono.propertiesListItemId] AS PropertiesListItem_id1, 
            T.[dalnono.propertiesListItemName] AS PropertiesListItem_name, 
            T.[dalnono.propertiesListItemDescription] AS PropertiesListItem_description, 
            T.[dalnono.propertiesListItemTypeDisplay] AS PropertiesListItem_type, 
            T.[dalnono.propertiesListItemValueQuery] AS PropertiesListItem_valueQuery, 
            T.[dalnono.propertiesListItemInstanceType] AS PropertiesListItem_instanceType, 
            T.[dalnono.propertiesListItemIsSystem] AS PropertiesListItem_system, 
            T.[dalnono.propertiesListItemExpression] AS PropertiesListItem_expression, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertiesListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for PropertyAttribute over dalnono_PropertyAttribute.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView331()
        {
            // Store tables in DataStoreContainer use underscores where column names use dots. For
            // example, the table dalnono_PropertyAttribute sits beside columns such as
            // dalnono.propertiesListItemName.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.PropertyAttribute", @"
    SELECT VALUE -- Constructing PropertyAttribute
        [Data.PropertyAttribute](T1.PropertyAttribute_id)
    FROM (
        SELECT 
            T.id AS PropertyAttribute_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertyAttribute AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for PropertyList. Its table, dalnono_PropertyList, is separate from
        /// dalnono_PropertiesListItem, which the PropertiesListItem set reads.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView332()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.PropertyList", @"
    SELECT VALUE -- Constructing PropertyList
        [Data.PropertyList](T1.PropertyList_id)
    FROM (
        SELECT 
            T.id AS PropertyList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PropertyList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Several Prototype properties are renamed from their columns: query reads
        /// dalnono.prototypeQuery, name reads dalnono.prototypeName, and description reads
        /// dalnono.prototypeDescription. The other properties keep the last segment of their column
        /// name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView333()
        {
            // Prototype maps eighteen columns. Two of them come from the dalnono.export namespace
            // (wordTemplate and wordCustomTemplate), and the rest come from plain dalnono columns,
            // while the class still reads a single table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.Prototype", @"
    SELECT VALUE -- Constructing Prototype
        [Data.Prototype](T1.Prototype_id, T1.Prototype_counterId, T1.Prototype_counterPrefix, T1.Prototype_prototypeClass, T1.Prototype_query, T1.Prototype_name, T1.Prototype_description, T1.Prototype_creationDate, T1.Prototype_creator, T1.Prototype_creatorName, T1.Prototype_lastWriteDate, T1.Prototype_form, T1.Prototype_trackable, T1.Prototype_clientStyle, T1.Prototype_prototypeExportUri, T1.Prototype_wordTemplate, T1.Prototype_wordCustomTemplate, T1.Prototype_workflow)
    FROM (
        SELECT 
            T.id AS Prototype_id, 
            T.[dalnono.counterId] AS Prototype_counterId, 
            T.[dalnono.counterPrefix] AS Prototype_counterPrefix, 
            T.[dalnono.prototypeClass] AS Prototype_prototypeClass, 
            T.[dalnono.prototypeQuery] AS Prototype_query, 
            T.[dalnono.prototypeName] AS Prototype_name, 
            T.[dalnono.prototypeDescription] AS Prototype_description, 
            T.[dalnono.creationDate] AS Prototype_creationDate, 
            T.[dalnono.creator] AS Prototype_creator, 
            T.[dalnono.creatorName] AS Prototype_creatorName, 
            T.[dalnono.lastWriteDate] AS Prototype_lastWriteDate, 
            T.[dalnono.form] AS Prototype_form, 
            T.[dalnono.trackable] AS Prototype_trackable, 
            T.[dalnono.clientStyle] AS Prototype_clientStyle, 
            T.[dalnono.prototypeExportUri] AS Prototype_prototypeExportUri, 
            T.[dalnono.export.wordTemplate] AS Prototype_wordTemplate, 
            T.[dalnono.export.wordCustomTemplate] AS Prototype_wordCustomTemplate, 
            T.[dalnono.workflow] AS Prototype_workflow, 
            True AS _from0
        FROM DataStoreContainer.dalnono_Prototype AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Five values reach the constructor: id, id1, name, instanceSystemType and system. The
        /// last of these is read from dalnono.prototypeIsSystem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView334()
        {
            // The item id column is exposed as PrototypeListItem_id1, which keeps it apart from
            // the key id. The column dalnono.prototypeInstanceType is exposed as instanceSystemType.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.PrototypeListItem", @"
    SELECT VALUE -- Constructing PrototypeListItem
        [Data.PrototypeListItem](T1.PrototypeListItem_id, T1.PrototypeListItem_id1, T1.PrototypeListItem_name, T1.PrototypeListItem_instanceSystemType, T1.PrototypeListItem_system)
    FROM (
        SELECT 
            T.id AS PrototypeListItem_id, 
            T.[dalnono.prototypeItemId] AS PrototypeListItem_id1, 
            T.[dalnono.prototypeItemName] AS PrototypeListItem_name, 
            T.[dalnono.prototypeInstanceType] AS PrototypeListItem_instanceSystemType, 
            T.[dalnono.prototypeIsSystem] AS PrototypeListItem_system, 
            True AS _from0
        FROM DataStoreContainer.dalnono_PrototypeListItem AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for QueryAllQueriesList over dalnono_query_AllQueriesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView335()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.QueryAllQueriesList", @"
    SELECT VALUE -- Constructing QueryAllQueriesList
        [Data.QueryAllQueriesList](T1.QueryAllQueriesList_id)
    FROM (
        SELECT 
            T.id AS QueryAllQueriesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_AllQueriesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Four constructor values. Each property drops the parameter prefix, so
        /// dalnono.query.parameterType becomes type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView336()
        {
            // The query parameter view maps name, description and type from dalnono.query.parameter*
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.QueryParameter", @"
    SELECT VALUE -- Constructing QueryParameter
        [Data.QueryParameter](T1.QueryParameter_id, T1.QueryParameter_name, T1.QueryParameter_description, T1.QueryParameter_type)
    FROM (
        SELECT 
            T.id AS QueryParameter_id, 
            T.[dalnono.query.parameterName] AS QueryParameter_name, 
            T.[dalnono.query.parameterDescription] AS QueryParameter_description, 
            T.[dalnono.query.parameterType] AS QueryParameter_type, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_Parameter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for QueryQueryConfig over dalnono_query_QueryConfig.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView337()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.QueryQueryConfig", @"
    SELECT VALUE -- Constructing QueryQueryConfig
        [Data.QueryQueryConfig](T1.QueryQueryConfig_id)
    FROM (
        SELECT 
            T.id AS QueryQueryConfig_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_query_QueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for RuleAllRulesList over dalnono_rule_AllRulesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView338()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.RuleAllRulesList", @"
    SELECT VALUE -- Constructing RuleAllRulesList
        [Data.RuleAllRulesList](T1.RuleAllRulesList_id)
    FROM (
        SELECT 
            T.id AS RuleAllRulesList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_rule_AllRulesList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The one view here that yields more than one type. Every row of dalnono_rule_Rule becomes
        /// a RuleRule, QueryUserQuery, TriggerTrigger or RuleUserRule, depending on its
        /// dalnono.entity.class value. All four are returned under the single set name
        /// Entities.RuleRule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView339()
        {
            // The capacity only presizes the buffer. Text longer than this is still appended in
            // full, so the number does not need changing when the query grows.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2207);
            // The CASE selects the concrete type for each row of dalnono_rule_Rule. The first branch
            // builds the base RuleRule only when none of the three class flags is set, meaning the
            // row's dalnono.entity.class is not one of the three recognised class names, or it is
            // NULL.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing RuleRule\r\n        CASE\r\n            WHEN (NOT");
            // The query is cut into pieces without regard to tokens, so identifiers such as
            // RuleRule_id straddle two Append calls. Edit the joined text and keep the characters
            // at each boundary in order, rather than editing one piece on its own.
            stringBuilder.Append("(T1._from1) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [Data.RuleRule](T1.RuleR");
            // Each branch's constructor list starts with the same five base values in the same
            // order: id, rule, filter, predicate and ruleObject. Subtype-specific values follow
            // them.
            stringBuilder.Append("ule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule");
            // A row whose class is 'dalnono.query.UserQuery' becomes a QueryUserQuery. It carries the
            // five shared rule columns followed by the query name, system flag, description and
            // type.
            stringBuilder.Append("_ruleObject)\r\n            WHEN T1._from1 THEN [Data.QueryUserQuery](T1.RuleRule_");
            stringBuilder.Append("id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_rul");
            stringBuilder.Append("eObject, T1.QueryUserQuery_name, T1.QueryUserQuery_system, T1.QueryUserQuery_des");
            // A row whose class is 'dalnono.trigger.Trigger' becomes a TriggerTrigger. It reads the
            // trigger action, the target property, and the expression exposed as
            // TriggerTrigger_rule1.
            stringBuilder.Append("cription, T1.QueryUserQuery_type)\r\n            WHEN T1._from2 THEN [Data.Trigger");
            // Trace for a row whose class is 'dalnono.trigger.Trigger': _from1 is False, _from2 is
            // True and _from3 is False. NOT(_from1) AND NOT(_from2) AND NOT(_from3) is therefore
            // False, the _from1 test fails, and this branch builds the TriggerTrigger from eight
            // values.
            stringBuilder.Append("Trigger](T1.RuleRule_id, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predi");
            stringBuilder.Append("cate, T1.RuleRule_ruleObject, T1.TriggerTrigger_action, T1.TriggerTrigger_proper");
            // The ELSE branch needs no explicit test of _from3. The first WHEN already caught
            // every row with all flags false, and the two WHENs before this one caught _from1 and
            // _from2. So ELSE is reached only when _from3 is true, that is, for class
            // 'dalnono.rule.UserRule'. Adding a new subtype means adding a flag and a WHEN both here
            // and in the first condition.
            stringBuilder.Append("ty, T1.TriggerTrigger_rule1)\r\n            ELSE [Data.RuleUserRule](T1.RuleRule_i");
            // RuleUserRule takes seven values: the five base ones, then type and status.
            stringBuilder.Append("d, T1.RuleRule_rule, T1.RuleRule_filter, T1.RuleRule_predicate, T1.RuleRule_rule");
            // END closes the CASE before the FROM. The outer query produces one value per T1 row,
            // so each store row yields exactly one entity of one of the four types.
            stringBuilder.Append("Object, T1.RuleUserRule_type, T1.RuleUserRule_status)\r\n        END\r\n    FROM (\r\n");
            // The base properties do not all match their columns: RuleRule_rule reads
            // dalnono.rule.text, and RuleRule_ruleObject reads dalnono.rule.target.
            stringBuilder.Append("        SELECT \r\n            T.id AS RuleRule_id, \r\n            T.[dalnono.rule.text");
            stringBuilder.Append("] AS RuleRule_rule, \r\n            T.[dalnono.rule.filter] AS RuleRule_filter, \r\n    ");
            stringBuilder.Append("        T.[dalnono.rule.predicate] AS RuleRule_predicate, \r\n            T.[dalnono.rule.");
            stringBuilder.Append("target] AS RuleRule_ruleObject, \r\n            T.[dalnono.query.name] AS QueryUserQue");
            // QueryUserQuery_system reads dalnono.query.isSystemQuery, so the property name
            // differs from the column name.
            stringBuilder.Append("ry_name, \r\n            T.[dalnono.query.isSystemQuery] AS QueryUserQuery_system, \r\n ");
            stringBuilder.Append("           T.[dalnono.query.description] AS QueryUserQuery_description, \r\n          ");
            // The same column, dalnono.rule.type, is projected twice. It appears once as
            // QueryUserQuery_type and once as RuleUserRule_type, so both subtypes see one stored
            // value under their own property names.
            stringBuilder.Append("  T.[dalnono.rule.type] AS QueryUserQuery_type, \r\n            T.[dalnono.trigger.action]");
            // The three trigger columns come from dalnono.trigger.*. The alias
            // TriggerTrigger_rule1 here must stay identical to the name used in the TriggerTrigger
            // branch's argument list.
            stringBuilder.Append(" AS TriggerTrigger_action, \r\n            T.[dalnono.trigger.targetProperty] AS Trigg");
            stringBuilder.Append("erTrigger_property, \r\n            T.[dalnono.trigger.expression] AS TriggerTrigger_r");
            stringBuilder.Append("ule1, \r\n            T.[dalnono.rule.type] AS RuleUserRule_type, \r\n            T.[dalnono");
            stringBuilder.Append(".rule.status] AS RuleUserRule_status, \r\n            True AS _from0, \r\n          ");
            // Each flag compares the class column with a different literal, so at most one of
            // _from1, _from2 and _from3 is True for any row. The N prefix marks each literal as a
            // Unicode string.
            stringBuilder.Append("  CASE WHEN T.[dalnono.entity.class] = N\'dalnono.query.UserQuery\' THEN True ELSE False E");
            // With ELSE False, a comparison that is not true, including one against a NULL class,
            // becomes False rather than NULL. The NOT tests in the outer CASE therefore always see
            // True or False.
            stringBuilder.Append("ND AS _from1, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.trigger.Trigg");
            stringBuilder.Append("er\' THEN True ELSE False END AS _from2, \r\n            CASE WHEN T.[dalnono.entity.cl");
            // If a class name changes in stored data, the matching literal here must change too.
            // Otherwise those rows match no flag and fall into the base RuleRule branch.
            stringBuilder.Append("ass] = N\'dalnono.rule.UserRule\' THEN True ELSE False END AS _from3\r\n        FROM Dat");
            // All four types in this hierarchy are read from one table, dalnono_rule_Rule. Columns
            // that belong only to one subtype stay in the projection for every row, and a
            // constructor simply ignores the columns it does not take.
            stringBuilder.Append("aStoreContainer.dalnono_rule_Rule AS T\r\n    ) AS T1");
            // The key names the RuleRule set, so queries over that set can return all four types.
            // Code that expects only base RuleRule instances must allow for the subtypes.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.RuleRule", stringBuilder.ToString());
        }
        
        /// <summary>
        /// Builds ScheduleSchedule, a single type, from seventeen values read from
        /// dalnono_schedule_Schedule.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView340()
        {
            // As in the RuleRule view, the pieces below are joined into one query, and only their
            // concatenation matters. The capacity presizes the buffer and never limits the text.
            System.Text.StringBuilder stringBuilder = new System.Text.StringBuilder(2079);
            // The constructor takes seventeen arguments, from id through rangeOccurrences. The
            // projection below supplies the same seventeen aliases in the same order, plus the
            // constant _from0.
            stringBuilder.Append("\r\n    SELECT VALUE -- Constructing ScheduleSchedule\r\n        [Data.ScheduleSched");
            stringBuilder.Append("ule](T1.ScheduleSchedule_id, T1.ScheduleSchedule_creationDate, T1.ScheduleSchedu");
            stringBuilder.Append("le_lastWriteDate, T1.ScheduleSchedule_timeZone, T1.ScheduleSchedule_lastOccurren");
            stringBuilder.Append("ceDate, T1.ScheduleSchedule_algorithm, T1.ScheduleSchedule_recurrenceType, T1.Sc");
            stringBuilder.Append("heduleSchedule_dayOfMonth, T1.ScheduleSchedule_dayOfMonthNumber, T1.ScheduleSche");
            stringBuilder.Append("dule_monthOfYear, T1.ScheduleSchedule_interval, T1.ScheduleSchedule_regenerateIn");
            stringBuilder.Append("terval, T1.ScheduleSchedule_durationStart, T1.ScheduleSchedule_duration, T1.Sche");
            stringBuilder.Append("duleSchedule_rangeStartDate, T1.ScheduleSchedule_rangeEndDate, T1.ScheduleSchedu");
            stringBuilder.Append("le_rangeOccurrences)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ScheduleS");
            // creationDate and lastWriteDate read the same generic column names as the Prototype
            // view, each from this view's own table.
            stringBuilder.Append("chedule_id, \r\n            T.[dalnono.creationDate] AS ScheduleSchedule_creationDate,");
            stringBuilder.Append(" \r\n            T.[dalnono.lastWriteDate] AS ScheduleSchedule_lastWriteDate, \r\n      ");
            stringBuilder.Append("      T.[dalnono.schedule.timeZone] AS ScheduleSchedule_timeZone, \r\n            T.[c");
            stringBuilder.Append("mw.schedule.lastOccurrenceDate] AS ScheduleSchedule_lastOccurrenceDate, \r\n      ");
            stringBuilder.Append("      T.[dalnono.schedule.algorithm] AS ScheduleSchedule_algorithm, \r\n            T.");
            // The recurrence fields recurrenceType, dayOfMonth, dayOfMonthNumber and monthOfYear
            // are passed through as stored. The view applies no defaults or conversions to them.
            stringBuilder.Append("[dalnono.schedule.recurrenceType] AS ScheduleSchedule_recurrenceType, \r\n            ");
            stringBuilder.Append("T.[dalnono.schedule.dayOfMonth] AS ScheduleSchedule_dayOfMonth, \r\n            T.[dalnono");
            stringBuilder.Append(".schedule.dayOfMonthNumber] AS ScheduleSchedule_dayOfMonthNumber, \r\n            ");
            stringBuilder.Append("T.[dalnono.schedule.monthOfYear] AS ScheduleSchedule_monthOfYear, \r\n            T.[c");
            stringBuilder.Append("mw.schedule.interval] AS ScheduleSchedule_interval, \r\n            T.[dalnono.schedul");
            stringBuilder.Append("e.regenerateInterval] AS ScheduleSchedule_regenerateInterval, \r\n            T.[c");
            stringBuilder.Append("mw.schedule.durationStart] AS ScheduleSchedule_durationStart, \r\n            T.[c");
            stringBuilder.Append("mw.schedule.duration] AS ScheduleSchedule_duration, \r\n            T.[dalnono.schedul");
            // rangeStartDate, rangeEndDate and rangeOccurrences are projected next to each other
            // and become the last three constructor arguments.
            stringBuilder.Append("e.rangeStartDate] AS ScheduleSchedule_rangeStartDate, \r\n            T.[dalnono.sched");
            stringBuilder.Append("ule.rangeEndDate] AS ScheduleSchedule_rangeEndDate, \r\n            T.[dalnono.schedul");
            stringBuilder.Append("e.rangeOccurrences] AS ScheduleSchedule_rangeOccurrences, \r\n            True AS ");
            stringBuilder.Append("_from0\r\n        FROM DataStoreContainer.dalnono_schedule_Schedule AS T\r\n    ) AS T1");
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ScheduleSchedule", stringBuilder.ToString());
        }
        
        /// <summary>
        /// Builds SearchParametersParameters from six values: the id, then five columns under
        /// dalnono.search.parameters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView341()
        {
            // These column names have four dot-separated segments, and the brackets keep each one
            // a single name. Each property takes the last segment, for example numResults from
            // dalnono.search.parameters.numResults.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchParametersParameters", @"
    SELECT VALUE -- Constructing SearchParametersParameters
        [Data.SearchParametersParameters](T1.SearchParametersParameters_id, T1.SearchParametersParameters_filterProperty, T1.SearchParametersParameters_filterFollower, T1.SearchParametersParameters_filterCreationDateMin, T1.SearchParametersParameters_filterCreationDateMax, T1.SearchParametersParameters_numResults)
    FROM (
        SELECT 
            T.id AS SearchParametersParameters_id, 
            T.[dalnono.search.parameters.filterProperty] AS SearchParametersParameters_filterProperty, 
            T.[dalnono.search.parameters.filterFollower] AS SearchParametersParameters_filterFollower, 
            T.[dalnono.search.parameters.filterCreationDateMin] AS SearchParametersParameters_filterCreationDateMin, 
            T.[dalnono.search.parameters.filterCreationDateMax] AS SearchParametersParameters_filterCreationDateMax, 
            T.[dalnono.search.parameters.numResults] AS SearchParametersParameters_numResults, 
            True AS _from0
        FROM DataStoreContainer.dalnono_search_parameters_Parameters AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds TimesheetActivityActivity from four values: id, itemId, itemSystemType and
        /// itemTitle, read from dalnono_timesheet_activity_Activity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView342()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetActivityActivity", @"
    SELECT VALUE -- Constructing TimesheetActivityActivity
        [Data.TimesheetActivityActivity](T1.TimesheetActivityActivity_id, T1.TimesheetActivityActivity_itemId, T1.TimesheetActivityActivity_itemSystemType, T1.TimesheetActivityActivity_itemTitle)
    FROM (
        SELECT 
            T.id AS TimesheetActivityActivity_id, 
            T.[dalnono.timesheet.activity.itemId] AS TimesheetActivityActivity_itemId, 
            T.[dalnono.timesheet.activity.itemSystemType] AS TimesheetActivityActivity_itemSystemType, 
            T.[dalnono.timesheet.activity.itemTitle] AS TimesheetActivityActivity_itemTitle, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_activity_Activity AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Three constructor values: id, title and active.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView343()
        {
            // The title comes from the generic dalnono.title column rather than a timesheet-specific
            // one.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetActivityGeneralActivity", @"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [Data.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Id-only view for TimesheetPublishStatus over dalnono_timesheet_PublishStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView344()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetPublishStatus", @"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [Data.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds TimesheetQueryArgs from six values: id, minDate, maxDate, targetAccount,
        /// targetContainer and includeRecords, all from dalnono_timesheet_query_Args.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView345()
        {
            // The date bounds and the other arguments are copied as stored. Nothing in this view
            // checks that minDate comes before maxDate.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryArgs", @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [Data.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds TimesheetQueryRecordList from four values: id, listTarget, timeSpent and
        /// timeSpentSum, read from dalnono_timesheet_query_RecordList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView346()
        {
            // timeSpentSum is read from its own stored column. This view does not compute it from
            // timeSpent.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryRecordList", @"
    SELECT VALUE -- Constructing TimesheetQueryRecordList
        [Data.TimesheetQueryRecordList](T1.TimesheetQueryRecordList_id, T1.TimesheetQueryRecordList_listTarget, T1.TimesheetQueryRecordList_timeSpent, T1.TimesheetQueryRecordList_timeSpentSum)
    FROM (
        SELECT 
            T.id AS TimesheetQueryRecordList_id, 
            T.[dalnono.timesheet.query.listTarget] AS TimesheetQueryRecordList_listTarget, 
            T.[dalnono.timesheet.query.timeSpent] AS TimesheetQueryRecordList_timeSpent, 
            T.[dalnono.timesheet.query.timeSpentSum] AS TimesheetQueryRecordList_timeSpentSum, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_query_RecordList AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds TimesheetRecord from eleven values read from dalnono_timesheet_Record, ending
        /// with the isRecordPublished flag.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView347()
        {
            // All record columns share the dalnono.timesheet prefix. Each property takes the
            // column's last segment, for example duration from dalnono.timesheet.duration.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetRecord", @"
    SELECT VALUE -- Constructing TimesheetRecord
        [Data.TimesheetRecord](T1.TimesheetRecord_id, T1.TimesheetRecord_account, T1.TimesheetRecord_accountName, T1.TimesheetRecord_target, T1.TimesheetRecord_targetContainer, T1.TimesheetRecord_targetType, T1.TimesheetRecord_targetTitle, T1.TimesheetRecord_date, T1.TimesheetRecord_duration, T1.TimesheetRecord_description, T1.TimesheetRecord_isRecordPublished)
    FROM (
        SELECT 
            T.id AS TimesheetRecord_id, 
            T.[dalnono.timesheet.account] AS TimesheetRecord_account, 
            T.[dalnono.timesheet.accountName] AS TimesheetRecord_accountName, 
            T.[dalnono.timesheet.target] AS TimesheetRecord_target, 
            T.[dalnono.timesheet.targetContainer] AS TimesheetRecord_targetContainer, 
            T.[dalnono.timesheet.targetType] AS TimesheetRecord_targetType, 
            T.[dalnono.timesheet.targetTitle] AS TimesheetRecord_targetTitle, 
            T.[dalnono.timesheet.date] AS TimesheetRecord_date, 
            T.[dalnono.timesheet.duration] AS TimesheetRecord_duration, 
            T.[dalnono.timesheet.description] AS TimesheetRecord_description, 
            T.[dalnono.timesheet.isRecordPublished] AS TimesheetRecord_isRecordPublished, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_Record AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Six constructor values: id, account, startDate, endDate, durationSum and publishStatus.
        /// durationSum is read as stored and is not summed from record rows here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView348()
        {
            // The timesheet's account column shares the name dalnono.timesheet.account with
            // TimesheetRecord, but it is read from its own table, dalnono_timesheet_Timesheet.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetTimesheet", @"
    SELECT VALUE -- Constructing TimesheetTimesheet
        [Data.TimesheetTimesheet](T1.TimesheetTimesheet_id, T1.TimesheetTimesheet_account, T1.TimesheetTimesheet_startDate, T1.TimesheetTimesheet_endDate, T1.TimesheetTimesheet_durationSum, T1.TimesheetTimesheet_publishStatus)
    FROM (
        SELECT 
            T.id AS TimesheetTimesheet_id, 
            T.[dalnono.timesheet.account] AS TimesheetTimesheet_account, 
            T.[dalnono.timesheet.startDate] AS TimesheetTimesheet_startDate, 
            T.[dalnono.timesheet.endDate] AS TimesheetTimesheet_endDate, 
            T.[dalnono.timesheet.durationSum] AS TimesheetTimesheet_durationSum, 
            T.[dalnono.timesheet.publishStatus] AS TimesheetTimesheet_publishStatus, 
            True AS _from0
        FROM DataStoreContainer.dalnono_timesheet_Timesheet AS T
    ) AS T1");
        }
    }
}
