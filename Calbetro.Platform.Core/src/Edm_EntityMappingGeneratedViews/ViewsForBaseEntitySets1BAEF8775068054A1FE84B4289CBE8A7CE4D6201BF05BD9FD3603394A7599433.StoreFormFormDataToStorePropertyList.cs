/*
 * Supplies Entity Framework with one Entity SQL query per store entity set, each describing how
 * rows of that store set are built from the matching conceptual set in Entities. Every private
 * GetViewNN method returns a pair whose key names the store set inside ModelStoreContainer and
 * whose value is the query text. All the queries share two layers: an inner SELECT reads columns
 * from Entities.<Set> under bracketed, dotted aliases, and an outer SELECT VALUE passes those
 * aliases by position to the Model.Store type constructor. The methods share no state and can be
 * called in any order; GetView79 and GetView83 build their text from string fragments, and the
 * rest return one verbatim literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Collections.Generic;
    
    #region Views
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the store set dalnono_form_FormData, read from
        /// Entities.FormFormData. The conceptual column config feeds the store property formConfig,
        /// so the two sides use different names. Renaming either side means editing the alias in
        /// both the inner SELECT and the constructor argument list. lastReadDate passes through
        /// under the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView72()
        {
            // The constructor arguments go in the order id, entity.class, formConfig,
            // lastReadDate, and Entity SQL type constructors bind by position. Reordering them
            // therefore assigns values to the wrong store members. The entity.class slot gets
            // CAST(NULL AS [Edm.String]) because the conceptual set supplies no value for it, and
            // the cast gives the null a string type the constructor can accept. The inner _from0
            // column is a constant True that the outer query never reads.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormData", @"
    SELECT VALUE -- Constructing dalnono_form_FormData
        [Model.Store.dalnono_form_FormData](T1.[dalnono_form_FormData.id], T1.[dalnono_form_FormData.dalnono.entity.class], T1.[dalnono_form_FormData.dalnono.form.formConfig], T1.[dalnono_form_FormData.dalnono.form.lastReadDate])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormData.dalnono.entity.class], 
            T.config AS [dalnono_form_FormData.dalnono.form.formConfig], 
            T.lastReadDate AS [dalnono_form_FormData.dalnono.form.lastReadDate], 
            True AS _from0
        FROM Entities.FormFormData AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_form_FormDataItem, with seven constructor arguments. Two
        /// similar columns are easy to swap here. T.dataSourceLink feeds dataSourceLink, while
        /// T.dataSource feeds dataSourceLinkDisplay. Likewise, dataPool feeds dataPoolId and
        /// datasetData feeds dataSourceDataSetData, so the store names do not follow the conceptual
        /// names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView73()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormDataItem", @"
    SELECT VALUE -- Constructing dalnono_form_FormDataItem
        [Model.Store.dalnono_form_FormDataItem](T1.[dalnono_form_FormDataItem.id], T1.[dalnono_form_FormDataItem.dalnono.entity.class], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLink], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], T1.[dalnono_form_FormDataItem.dalnono.form.dataType], T1.[dalnono_form_FormDataItem.dalnono.form.dataPoolId], T1.[dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormDataItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormDataItem.dalnono.entity.class], 
            T.dataSourceLink AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLink], 
            T.dataSource AS [dalnono_form_FormDataItem.dalnono.form.dataSourceLinkDisplay], 
            T.dataType AS [dalnono_form_FormDataItem.dalnono.form.dataType], 
            T.dataPool AS [dalnono_form_FormDataItem.dalnono.form.dataPoolId], 
            T.datasetData AS [dalnono_form_FormDataItem.dalnono.form.dataSourceDataSetData], 
            True AS _from0
        FROM Entities.FormFormDataItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_form_FormList in the minimal shape: only the key id and the
        /// typed-null class slot. GetView78, 81, 82, 84, 85, 87, 91 and 92 use the same
        /// two-argument shape and differ only in set and type names. Adding a mapped property to
        /// any of them means adding both an inner alias and a matching constructor argument in the
        /// same position.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView74()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormList", @"
    SELECT VALUE -- Constructing dalnono_form_FormList
        [Model.Store.dalnono_form_FormList](T1.[dalnono_form_FormList.id], T1.[dalnono_form_FormList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FormFormList AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_form_InstanceItem. The conceptual set has two distinct id
        /// columns. T.id fills the store key, and T.id1 fills instanceId. Swapping them would
        /// change which value acts as the row identity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView75()
        {
            // The argument order here is id, entity.class, instanceId, instanceName. T.name feeds
            // instanceName, so a rename of name on the conceptual side must also be made in this
            // inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_InstanceItem", @"
    SELECT VALUE -- Constructing dalnono_form_InstanceItem
        [Model.Store.dalnono_form_InstanceItem](T1.[dalnono_form_InstanceItem.id], T1.[dalnono_form_InstanceItem.dalnono.entity.class], T1.[dalnono_form_InstanceItem.dalnono.form.instanceId], T1.[dalnono_form_InstanceItem.dalnono.form.instanceName])
    FROM (
        SELECT 
            T.id AS [dalnono_form_InstanceItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_InstanceItem.dalnono.entity.class], 
            T.id1 AS [dalnono_form_InstanceItem.dalnono.form.instanceId], 
            T.name AS [dalnono_form_InstanceItem.dalnono.form.instanceName], 
            True AS _from0
        FROM Entities.FormInstanceItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_history_Change, read from Entities.HistoryChange. The three
        /// predicate columns keep their names on both sides and take argument positions three to
        /// five, after id and the null class slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView76()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_Change", @"
    SELECT VALUE -- Constructing dalnono_history_Change
        [Model.Store.dalnono_history_Change](T1.[dalnono_history_Change.id], T1.[dalnono_history_Change.dalnono.entity.class], T1.[dalnono_history_Change.dalnono.history.change.predicate], T1.[dalnono_history_Change.dalnono.history.change.predicateType], T1.[dalnono_history_Change.dalnono.history.change.predicateName])
    FROM (
        SELECT 
            T.id AS [dalnono_history_Change.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_Change.dalnono.entity.class], 
            T.predicate AS [dalnono_history_Change.dalnono.history.change.predicate], 
            T.predicateType AS [dalnono_history_Change.dalnono.history.change.predicateType], 
            T.predicateName AS [dalnono_history_Change.dalnono.history.change.predicateName], 
            True AS _from0
        FROM Entities.HistoryChange AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_history_change_ChangedObject. The five conceptual columns
        /// objectId, name, type, file and date each gain a changedObject prefix in the store type.
        /// For example, T.date becomes changedObjectDate at position seven, so their order in the
        /// argument list must stay the same as the store type's member order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView77()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_change_ChangedObject", @"
    SELECT VALUE -- Constructing dalnono_history_change_ChangedObject
        [Model.Store.dalnono_history_change_ChangedObject](T1.[dalnono_history_change_ChangedObject.id], T1.[dalnono_history_change_ChangedObject.dalnono.entity.class], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], T1.[dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate])
    FROM (
        SELECT 
            T.id AS [dalnono_history_change_ChangedObject.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_change_ChangedObject.dalnono.entity.class], 
            T.objectId AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectId], 
            T.name AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectName], 
            T.type AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectType], 
            T.file AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectFile], 
            T.date AS [dalnono_history_change_ChangedObject.dalnono.history.change.changedObjectDate], 
            True AS _from0
        FROM Entities.HistoryChangeChangedObject AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_history_event_Event, read from
        /// Entities.HistoryEventEvent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView78()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_event_Event", @"
    SELECT VALUE -- Constructing dalnono_history_event_Event
        [Model.Store.dalnono_history_event_Event](T1.[dalnono_history_event_Event.id], T1.[dalnono_history_event_Event.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_history_event_Event.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_event_Event.dalnono.entity.class], 
            True AS _from0
        FROM Entities.HistoryEventEvent AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_history_Record. The query is assembled with a StringBuilder
        /// rather than one literal. The pair's key is a separate literal on the return line, so
        /// edits to the query text leave the key unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView79()
        {
            // 2135 is only the initial capacity. If the appended text turns out longer, the
            // builder grows itself; if shorter, the spare capacity is unused. Neither case changes
            // the string that ToString returns.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2135);
            // Fragment boundaries fall mid-identifier, for example "dalnono_" followed by
            // "history_Record". These pieces make up the query only when joined in exactly this
            // order, with no separators. Editing one fragment on its own can split or merge
            // tokens.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_history_Record
        [Model.Store.dalnono_");
            builder.Append(@"history_Record](T1.[dalnono_history_Record.id], T1.[dalnono_history_Record.dalnono.entity.cl");
            builder.Append(@"ass], T1.[dalnono_history_Record.dalnono.history.recordAuthor], T1.[dalnono_history_Record.c");
            builder.Append(@"mw.history.recordDate], T1.[dalnono_history_Record.dalnono.history.recordEvent], T1.[dalnono");
            builder.Append(@"_history_Record.dalnono.history.recordSubject], T1.[dalnono_history_Record.dalnono.history.r");
            builder.Append(@"ecordContainer], T1.[dalnono_history_Record.dalnono.history.originalRecord], T1.[dalnono_his");
            builder.Append(@"tory_Record.dalnono.history.author], T1.[dalnono_history_Record.dalnono.history.date], T1.[c");
            builder.Append(@"mw_history_Record.dalnono.history.event], T1.[dalnono_history_Record.dalnono.history.subject");
            builder.Append(@"], T1.[dalnono_history_Record.dalnono.history.container], T1.[dalnono_history_Record.dalnono.his");
            builder.Append(@"tory.subjectName], T1.[dalnono_history_Record.dalnono.history.subjectUserType], T1.[dalnono_");
            // This fragment closes the constructor argument list and opens the inner subquery. The
            // inner SELECT that follows produces sixteen aliased values plus _from0, and the outer
            // list above refers to sixteen aliases in order. Adding a property means inserting
            // text in both regions, each at the same position.
            builder.Append(@"history_Record.dalnono.history.eventGroup])
    FROM (
        SELECT 
          ");
            // The indentation before T.id is split between this fragment and the previous one.
            // Only whitespace is divided here, and Entity SQL ignores extra whitespace, so this
            // boundary cannot merge tokens. A boundary inside a name can.
            builder.Append(@"  T.id AS [dalnono_history_Record.id], 
            CAST(NULL AS [Edm.String]) AS [");
            builder.Append(@"dalnono_history_Record.dalnono.entity.class], 
            T.recordAuthor AS [dalnono_histo");
            // The record-prefixed columns, such as recordAuthor and recordDate, are separate from
            // the plain author, date, event, subject and container columns further down. Each pair
            // maps to two distinct store members. Merging them would drop a constructor argument
            // and shift every later position.
            builder.Append(@"ry_Record.dalnono.history.recordAuthor], 
            T.recordDate AS [dalnono_history_");
            builder.Append(@"Record.dalnono.history.recordDate], 
            T.recordEvent AS [dalnono_history_Reco");
            builder.Append(@"rd.dalnono.history.recordEvent], 
            T.recordSubject AS [dalnono_history_Recor");
            builder.Append(@"d.dalnono.history.recordSubject], 
            T.recordContainer AS [dalnono_history_Re");
            builder.Append(@"cord.dalnono.history.recordContainer], 
            T.originalRecord AS [dalnono_histor");
            builder.Append(@"y_Record.dalnono.history.originalRecord], 
            T.author AS [dalnono_history_Rec");
            builder.Append(@"ord.dalnono.history.author], 
            T.date AS [dalnono_history_Record.dalnono.history");
            // The break after "dalnono.history" and before ".date]" falls inside a bracketed
            // alias. The alias only exists as one identifier once the two fragments are joined.
            builder.Append(@".date], 
            T.event AS [dalnono_history_Record.dalnono.history.event], 
     ");
            builder.Append(@"       T.subject AS [dalnono_history_Record.dalnono.history.subject], 
            T.co");
            builder.Append(@"ntainer AS [dalnono_history_Record.dalnono.history.container], 
            T.subjectNa");
            builder.Append(@"me AS [dalnono_history_Record.dalnono.history.subjectName], 
            T.subjectUserT");
            builder.Append(@"ype AS [dalnono_history_Record.dalnono.history.subjectUserType], 
            T.eventGr");
            builder.Append(@"oup AS [dalnono_history_Record.dalnono.history.eventGroup], 
            True AS _from0");
            // The leading newline in this fragment is what separates "_from0" from "FROM". Without
            // it, the joined text would read "True AS _from0FROM", and the alias and keyword would
            // merge into one token.
            builder.Append(@"
        FROM Entities.HistoryRecord AS T
    ) AS T1");
            // The key dalnono_history_Record pairs the store set with the text just built.
            // ToString is called once, after all the fragments have been appended.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_Record", builder.ToString());
        }
        /// <summary>
        /// Returns the view for dalnono_licensing_AccountProductInfo, with eight constructor
        /// arguments. Most conceptual columns gain an info prefix in the store type; for example,
        /// T.domain feeds infoDomain. The two disk-space columns, percent and bytes, are distinct
        /// values at positions six and seven. sampleDataWorkspaceId keeps its name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView80()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_AccountProductInfo", @"
    SELECT VALUE -- Constructing dalnono_licensing_AccountProductInfo
        [Model.Store.dalnono_licensing_AccountProductInfo](T1.[dalnono_licensing_AccountProductInfo.id], T1.[dalnono_licensing_AccountProductInfo.dalnono.entity.class], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_AccountProductInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_AccountProductInfo.dalnono.entity.class], 
            T.domain AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], 
            T.platformVersion AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], 
            T.saas AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], 
            T.freeDiskSpacePercent AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], 
            T.freeDiskSpaceBytes AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], 
            T.sampleDataWorkspaceId AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId], 
            True AS _from0
        FROM Entities.LicensingAccountProductInfo AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_licensing_Product.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView81()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Product", @"
    SELECT VALUE -- Constructing dalnono_licensing_Product
        [Model.Store.dalnono_licensing_Product](T1.[dalnono_licensing_Product.id], T1.[dalnono_licensing_Product.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Product.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Product.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingProduct AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_licensing_Role.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView82()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Role", @"
    SELECT VALUE -- Constructing dalnono_licensing_Role
        [Model.Store.dalnono_licensing_Role](T1.[dalnono_licensing_Role.id], T1.[dalnono_licensing_Role.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Role.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Role.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingRole AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_notification_Channel, which is built from fragments like
        /// GetView79. It is the longest query here, with nineteen constructor arguments ending in
        /// from, version and domain. 2892 is again only a starting capacity for the builder and
        /// does not limit the query's length.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView83()
        {
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2892);
            // The fragments split identifiers such as "Model.Stor" and
            // "e.dalnono_notification_Channel". Their order and the exact characters at each boundary
            // make up the query.
            builder.Append(@"
    SELECT VALUE -- Constructing dalnono_notification_Channel
        [Model.Stor");
            builder.Append(@"e.dalnono_notification_Channel](T1.[dalnono_notification_Channel.id], T1.[dalnono_notificati");
            builder.Append(@"on_Channel.dalnono.entity.class], T1.[dalnono_notification_Channel.dalnono.notification.chan");
            builder.Append(@"nelName], T1.[dalnono_notification_Channel.dalnono.notification.channelDescription], T1.");
            builder.Append(@"[dalnono_notification_Channel.dalnono.notification.channelType], T1.[dalnono_notification_Ch");
            builder.Append(@"annel.dalnono.notification.default], T1.[dalnono_notification_Channel.dalnono.notification.l");
            builder.Append(@"inkDomain], T1.[dalnono_notification_Channel.dalnono.notification.server], T1.[dalnono_notif");
            builder.Append(@"ication_Channel.dalnono.notification.login], T1.[dalnono_notification_Channel.dalnono.notifi");
            builder.Append(@"cation.password], T1.[dalnono_notification_Channel.dalnono.notification.replyServer], T1");
            builder.Append(@".[dalnono_notification_Channel.dalnono.notification.port], T1.[dalnono_notification_Channel.");
            builder.Append(@"dalnono.notification.timeout], T1.[dalnono_notification_Channel.dalnono.notification.enableS");
            builder.Append(@"sl], T1.[dalnono_notification_Channel.dalnono.notification.useAuthentication], T1.[dalnono_n");
            builder.Append(@"otification_Channel.dalnono.notification.useDefaultCredentials], T1.[dalnono_notificatio");
            builder.Append(@"n_Channel.dalnono.notification.from], T1.[dalnono_notification_Channel.dalnono.notification.");
            builder.Append(@"version], T1.[dalnono_notification_Channel.dalnono.notification.domain])
    FROM (
        ");
            // This boundary splits only the whitespace between "FROM (" and "SELECT", so moving it
            // does not change the parsed query as long as the whitespace before SELECT remains.
            builder.Append(@"SELECT 
            T.id AS [dalnono_notification_Channel.id], 
            ");
            builder.Append(@"CAST(NULL AS [Edm.String]) AS [dalnono_notification_Channel.dalnono.entity.class], 
   ");
            // The inner columns from here on keep their conceptual names, and the aliases add the
            // dalnono.notification path. For example, T.channelName is exposed as
            // [dalnono_notification_Channel.dalnono.notification.channelName] and fills the third
            // constructor argument.
            builder.Append(@"         T.channelName AS [dalnono_notification_Channel.dalnono.notification.channelName");
            builder.Append(@"], 
            T.channelDescription AS [dalnono_notification_Channel.dalnono.notificat");
            builder.Append(@"ion.channelDescription], 
            T.channelType AS [dalnono_notification_Channe");
            builder.Append(@"l.dalnono.notification.channelType], 
            T.default AS [dalnono_notification_Ch");
            builder.Append(@"annel.dalnono.notification.default], 
            T.linkDomain AS [dalnono_notification");
            builder.Append(@"_Channel.dalnono.notification.linkDomain], 
            T.server AS [dalnono_notificati");
            builder.Append(@"on_Channel.dalnono.notification.server], 
            T.login AS [dalnono_notification_");
            builder.Append(@"Channel.dalnono.notification.login], 
            T.password AS [dalnono_notification_C");
            builder.Append(@"hannel.dalnono.notification.password], 
            T.replyServer AS [dalnono_notificat");
            builder.Append(@"ion_Channel.dalnono.notification.replyServer], 
            T.port AS [dalnono_notifica");
            builder.Append(@"tion_Channel.dalnono.notification.port], 
            T.timeout AS [dalnono_notificatio");
            builder.Append(@"n_Channel.dalnono.notification.timeout], 
            T.enableSsl AS [dalnono_notificat");
            builder.Append(@"ion_Channel.dalnono.notification.enableSsl], 
            T.useAuthentication AS [c");
            builder.Append(@"mw_notification_Channel.dalnono.notification.useAuthentication], 
            T.use");
            builder.Append(@"DefaultCredentials AS [dalnono_notification_Channel.dalnono.notification.useDefaultCrede");
            // T.[from] is escaped because FROM is a reserved word in Entity SQL. Left bare, it
            // would be read as the start of a FROM clause instead of a property reference. The
            // alias on the right is already bracketed.
            builder.Append(@"ntials], 
            T.[from] AS [dalnono_notification_Channel.dalnono.notification.fr");
            builder.Append(@"om], 
            T.version AS [dalnono_notification_Channel.dalnono.notification.versi");
            builder.Append(@"on], 
            T.domain AS [dalnono_notification_Channel.dalnono.notification.domain");
            // The last fragment closes the inner SELECT and names Entities.NotificationChannel as
            // the source. Its newline before FROM keeps "_from0" and the keyword apart, as in
            // GetView79.
            builder.Append(@"], 
            True AS _from0
        FROM Entities.NotificationChannel AS T
    ) AS T1");
            // The key literal dalnono_notification_Channel is independent of the fragments, so
            // renaming the store set means changing this line as well as the constructor name
            // inside the query.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Channel", builder.ToString());
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_notification_NotificationChannelType.
        /// The conceptual set name repeats Notification, giving
        /// Entities.NotificationNotificationChannelType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView84()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_NotificationChannelType", @"
    SELECT VALUE -- Constructing dalnono_notification_NotificationChannelType
        [Model.Store.dalnono_notification_NotificationChannelType](T1.[dalnono_notification_NotificationChannelType.id], T1.[dalnono_notification_NotificationChannelType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_NotificationChannelType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_NotificationChannelType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationNotificationChannelType AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_notification_recipient_Recipient, read
        /// from Entities.NotificationRecipientRecipient.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView85()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_recipient_Recipient", @"
    SELECT VALUE -- Constructing dalnono_notification_recipient_Recipient
        [Model.Store.dalnono_notification_recipient_Recipient](T1.[dalnono_notification_recipient_Recipient.id], T1.[dalnono_notification_recipient_Recipient.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_recipient_Recipient.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_recipient_Recipient.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationRecipientRecipient AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_notification_Subscription. The subscriptionType,
        /// subscriptionTarget and subscriptionSubscriber columns keep their names and fill
        /// positions three to five in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView86()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_Subscription", @"
    SELECT VALUE -- Constructing dalnono_notification_Subscription
        [Model.Store.dalnono_notification_Subscription](T1.[dalnono_notification_Subscription.id], T1.[dalnono_notification_Subscription.dalnono.entity.class], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionType], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionTarget], T1.[dalnono_notification_Subscription.dalnono.notification.subscriptionSubscriber])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_Subscription.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_Subscription.dalnono.entity.class], 
            T.subscriptionType AS [dalnono_notification_Subscription.dalnono.notification.subscriptionType], 
            T.subscriptionTarget AS [dalnono_notification_Subscription.dalnono.notification.subscriptionTarget], 
            T.subscriptionSubscriber AS [dalnono_notification_Subscription.dalnono.notification.subscriptionSubscriber], 
            True AS _from0
        FROM Entities.NotificationSubscription AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_notification_SubscriptionType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView87()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_notification_SubscriptionType", @"
    SELECT VALUE -- Constructing dalnono_notification_SubscriptionType
        [Model.Store.dalnono_notification_SubscriptionType](T1.[dalnono_notification_SubscriptionType.id], T1.[dalnono_notification_SubscriptionType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_notification_SubscriptionType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_notification_SubscriptionType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.NotificationSubscriptionType AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_Object, read from Entities.Object. Besides the key and the
        /// null class slot, only trackerLink is mapped, and its alias carries the
        /// dalnono.notification path even though the set has no notification prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView88()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_Object", @"
    SELECT VALUE -- Constructing dalnono_Object
        [Model.Store.dalnono_Object](T1.[dalnono_Object.id], T1.[dalnono_Object.dalnono.entity.class], T1.[dalnono_Object.dalnono.notification.trackerLink])
    FROM (
        SELECT 
            T.id AS [dalnono_Object.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_Object.dalnono.entity.class], 
            T.trackerLink AS [dalnono_Object.dalnono.notification.trackerLink], 
            True AS _from0
        FROM Entities.Object AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_outlook_ObjectType, with eight arguments. systemType and
        /// the five operation columns, queryLastSyncObjects through deleteObject, pass through
        /// under their own names. Their order in the inner SELECT matches the order of the
        /// constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView89()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_outlook_ObjectType", @"
    SELECT VALUE -- Constructing dalnono_outlook_ObjectType
        [Model.Store.dalnono_outlook_ObjectType](T1.[dalnono_outlook_ObjectType.id], T1.[dalnono_outlook_ObjectType.dalnono.entity.class], T1.[dalnono_outlook_ObjectType.dalnono.outlook.systemType], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], T1.[dalnono_outlook_ObjectType.dalnono.outlook.createObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.changeObject], T1.[dalnono_outlook_ObjectType.dalnono.outlook.deleteObject])
    FROM (
        SELECT 
            T.id AS [dalnono_outlook_ObjectType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_outlook_ObjectType.dalnono.entity.class], 
            T.systemType AS [dalnono_outlook_ObjectType.dalnono.outlook.systemType], 
            T.queryLastSyncObjects AS [dalnono_outlook_ObjectType.dalnono.outlook.queryLastSyncObjects], 
            T.queryChangedObjects AS [dalnono_outlook_ObjectType.dalnono.outlook.queryChangedObjects], 
            T.createObject AS [dalnono_outlook_ObjectType.dalnono.outlook.createObject], 
            T.changeObject AS [dalnono_outlook_ObjectType.dalnono.outlook.changeObject], 
            T.deleteObject AS [dalnono_outlook_ObjectType.dalnono.outlook.deleteObject], 
            True AS _from0
        FROM Entities.OutlookObjectType AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the view for dalnono_PropertiesListItem, with ten constructor arguments. As in
        /// GetView75, T.id is the key and T.id1 feeds propertiesListItemId. T.type feeds
        /// propertiesListItemTypeDisplay and T.system feeds propertiesListItemIsSystem, so these
        /// store names differ from the conceptual ones.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView90()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertiesListItem", @"
    SELECT VALUE -- Constructing dalnono_PropertiesListItem
        [Model.Store.dalnono_PropertiesListItem](T1.[dalnono_PropertiesListItem.id], T1.[dalnono_PropertiesListItem.dalnono.entity.class], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemId], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemName], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], T1.[dalnono_PropertiesListItem.dalnono.propertiesListItemExpression])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertiesListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertiesListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_PropertiesListItem.dalnono.propertiesListItemId], 
            T.name AS [dalnono_PropertiesListItem.dalnono.propertiesListItemName], 
            T.description AS [dalnono_PropertiesListItem.dalnono.propertiesListItemDescription], 
            T.type AS [dalnono_PropertiesListItem.dalnono.propertiesListItemTypeDisplay], 
            T.valueQuery AS [dalnono_PropertiesListItem.dalnono.propertiesListItemValueQuery], 
            T.instanceType AS [dalnono_PropertiesListItem.dalnono.propertiesListItemInstanceType], 
            T.system AS [dalnono_PropertiesListItem.dalnono.propertiesListItemIsSystem], 
            T.expression AS [dalnono_PropertiesListItem.dalnono.propertiesListItemExpression], 
            True AS _from0
        FROM Entities.PropertiesListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_PropertyAttribute.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView91()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyAttribute", @"
    SELECT VALUE -- Constructing dalnono_PropertyAttribute
        [Model.Store.dalnono_PropertyAttribute](T1.[dalnono_PropertyAttribute.id], T1.[dalnono_PropertyAttribute.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyAttribute.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyAttribute.dalnono.entity.class], 
            True AS _from0
        FROM Entities.PropertyAttribute AS T
    ) AS T1");
        }
        /// <summary>
        /// Returns the minimal two-argument view for dalnono_PropertyList, the last view in this
        /// part of the class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView92()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_PropertyList", @"
    SELECT VALUE -- Constructing dalnono_PropertyList
        [Model.Store.dalnono_PropertyList](T1.[dalnono_PropertyList.id], T1.[dalnono_PropertyList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_PropertyList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_PropertyList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.PropertyList AS T
    ) AS T1");
        }
    }
    #endregion
    
}
