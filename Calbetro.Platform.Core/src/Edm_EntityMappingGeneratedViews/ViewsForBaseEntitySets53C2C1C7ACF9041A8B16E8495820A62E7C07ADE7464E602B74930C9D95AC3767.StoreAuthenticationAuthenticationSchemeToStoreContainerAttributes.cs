/*
 * Supplies Entity Framework with prewritten Entity SQL mapping views, one for each store entity
 * set, each returned as a pair of the set's full name under ModelStoreContainer and the query
 * text. Every query reads a conceptual set under Entities, renames its columns to dotted store
 * names in an inner SELECT, and builds a Model.Store row from those aliases in an outer SELECT
 * VALUE. The methods share no state and can be called in any order. GetView11 and GetView23
 * assemble their text with a StringBuilder on each call, and the rest return a single literal.
 * Every view fills the class column with a typed null and adds a constant True _from0 column that
 * the constructor never reads.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
 
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the authentication scheme store set from
        /// Entities.AuthenticationAuthenticationScheme. Its column list is long, so the text is
        /// appended in pieces rather than written as one literal. The joined result has the same
        /// shape as the single-literal views further down: an outer constructor call over T1, then
        /// an inner SELECT over T.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // The capacity is only the starting size of the buffer. If the appended text runs
            // longer, StringBuilder grows it, so editing the query needs no change here to stay
            // correct.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2861);
            // The Entity SQL comment that starts at -- runs to the end of its line, so the \r\n
            // after it is required. Without it, the constructor call in the following pieces would
            // become part of the comment and the query would lose its projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme\r\n    ");
            // The pieces split identifiers and bracketed names at arbitrary points, for example
            // "dalnono_authentication" and "_AuthenticationScheme.id". Only the joined string matters,
            // so an edit must keep every character across a boundary, or the names no longer match
            // the mapping.
            builder.Append("    [Model.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authentication");
            // The outer constructor takes id, then class, then the authentication fields. Entity
            // SQL type constructors bind their arguments by position, not by alias, so this order
            // must match the property order of the Model.Store type.
            builder.Append("_AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono.entit");
            // Each argument reads T1 by the exact bracketed alias that the inner query assigns.
            // Renaming a store column therefore means changing the name in both the outer list and
            // the inner SELECT. In this list, domain is the third argument.
            builder.Append("y.class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain]");
            builder.Append(", T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount], T");
            // This break falls inside an alias: "syncAccountPasswor" here and "d]" on the next
            // piece. Both pieces must change together if the name changes.
            builder.Append("1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccountPasswor");
            builder.Append("d], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOnChanges");
            // One piece can close one alias (baseDN) and open the next up to the word dalnono. The
            // piece boundaries follow no column boundaries.
            builder.Append("], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.baseDN], T1.[dalnono");
            builder.Append("_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordSubject],");
            builder.Append(" T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordBod");
            builder.Append("y], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPassword");
            // The reset password fields are subject, body and timeout hours, in that order. The
            // inner SELECT lists them in the same order, but only the constructor order affects
            // the built row, because the inner columns are read by name.
            builder.Append("TimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.gr");
            builder.Append("oupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.enabl");
            builder.Append("eDataModification], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticati");
            builder.Append("on.timeout], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.last");
            // After lastLdapSyncTime, the closing parenthesis ends the constructor, and FROM (
            // opens the inner query that the alias T1 names.
            builder.Append("LdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentica");
            // Worked example: the pieces "AS [dalnono_authentica" and
            // "tion_AuthenticationScheme.id]" join into the alias that the first constructor
            // argument reads as T1.[dalnono_authentication_AuthenticationScheme.id].
            builder.Append("tion_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_");
            // The class column has no source column in the conceptual set, so it is filled with a
            // null. The cast gives that null the Edm.String type that the constructor argument
            // expects, since an untyped NULL has no type to bind to.
            builder.Append("authentication_AuthenticationScheme.dalnono.entity.class], \r\n            T.domain AS");
            // T.domain is read under its conceptual name and renamed to the dotted store name. It
            // leaves the inner query as
            // [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain] and
            // enters the constructor as its third argument.
            builder.Append(" [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain], \r\n        ");
            builder.Append("    T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication");
            builder.Append(".syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentication_Authen");
            // Like every column in these views, syncAccountPassword is copied through with only a
            // new name. The class null and the _from0 constant are the only values that no source
            // column supplies.
            builder.Append("ticationScheme.dalnono.authentication.syncAccountPassword], \r\n            T.syncOnCh");
            builder.Append("anges AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOnChang");
            builder.Append("es], \r\n            T.baseDN AS [dalnono_authentication_AuthenticationScheme.dalnono.auth");
            builder.Append("entication.baseDN], \r\n            T.resetPasswordSubject AS [dalnono_authentication_");
            builder.Append("AuthenticationScheme.dalnono.authentication.resetPasswordSubject], \r\n            T.r");
            builder.Append("esetPasswordBody AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.");
            // From resetPasswordTimeoutHours on, each column follows the same pattern: the source
            // T.name, then AS, then the full dotted store name in brackets.
            builder.Append("resetPasswordBody], \r\n            T.resetPasswordTimeoutHours AS [dalnono_authentica");
            builder.Append("tion_AuthenticationScheme.dalnono.authentication.resetPasswordTimeoutHours], \r\n     ");
            builder.Append("       T.groupFilter AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticat");
            builder.Append("ion.groupFilter], \r\n            T.enableDataModification AS [dalnono_authentication_");
            builder.Append("AuthenticationScheme.dalnono.authentication.enableDataModification], \r\n            T");
            // T.timeout needs no brackets. The event and comment views write T.[end] and T.[value]
            // because end and value are Entity SQL keywords.
            builder.Append(".timeout AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.timeout]");
            builder.Append(", \r\n            T.lastLdapSyncTime AS [dalnono_authentication_AuthenticationScheme.dalnono");
            // True AS _from0 adds a constant column to every row of T1. The outer constructor
            // never reads it, so it changes the row shape of T1 but not the values that are built.
            builder.Append(".authentication.lastLdapSyncTime], \r\n            True AS _from0\r\n        FROM ");
            // The inner query reads the whole conceptual set with no WHERE clause, so each entity
            // yields exactly one store row.
            builder.Append("Entities.AuthenticationAuthenticationScheme AS T\r\n    ) AS T1");
            // The key joins the store container name to the entity set name and must match the set
            // this view stands for. The value is the joined query text.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Maps the LdapMapping set, which has a single field besides id and class, so the whole
        /// view fits in one literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // ldapMember becomes the third constructor argument. The reading order is id, then the
            // null class, then ldapMember.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [Model.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMapping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n            T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMapping AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the LdapMappingRecord set. Two of its store names differ from their source columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView13()
        {
            // The conceptual column id1 is stored as ldapMappingRecordGroup, and ldapMember is
            // stored as ldapMappingRecordMember. In this file, these are the only aliases whose
            // last segment is not the source column's name, so a search by source name will not
            // find them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord\r\n        [Model.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authentication_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.class], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], \r\n            T.ldapMember AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMappingRecord AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Calendar set: isDefault, name and week, after id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView14()
        {
            // week is copied as one column. The seven weekday columns appear only in the Week view
            // further down.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Calendar", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Calendar\r\n        [Model.Store.dalnono_calendar_Calendar](T1.[dalnono_calendar_Calendar.id], T1.[dalnono_calendar_Calendar.dalnono.entity.class], T1.[dalnono_calendar_Calendar.dalnono.calendar.isDefault], T1.[dalnono_calendar_Calendar.dalnono.calendar.name], T1.[dalnono_calendar_Calendar.dalnono.calendar.week])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Calendar.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Calendar.dalnono.entity.class], \r\n            T.isDefault AS [dalnono_calendar_Calendar.dalnono.calendar.isDefault], \r\n            T.name AS [dalnono_calendar_Calendar.dalnono.calendar.name], \r\n            T.week AS [dalnono_calendar_Calendar.dalnono.calendar.week], \r\n            True AS _from0\r\n        FROM Entities.CalendarCalendar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Day set, which has two fields, each copied as stored with no computation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView15()
        {
            // beginTimeOffset is the third constructor argument and endTimeOffset the fourth, the
            // same order as in the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Day", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Day\r\n        [Model.Store.dalnono_calendar_Day](T1.[dalnono_calendar_Day.id], T1.[dalnono_calendar_Day.dalnono.entity.class], T1.[dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], T1.[dalnono_calendar_Day.dalnono.calendar.endTimeOffset])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Day.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Day.dalnono.entity.class], \r\n            T.beginTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], \r\n            T.endTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.endTimeOffset], \r\n            True AS _from0\r\n        FROM Entities.CalendarDay AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the calendar Exception set, which has five fields after id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView16()
        {
            // targetAccount, targetCalendar, isPersonal, date and day fill constructor arguments
            // three to seven, in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Exception", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Exception\r\n        [Model.Store.dalnono_calendar_Exception](T1.[dalnono_calendar_Exception.id], T1.[dalnono_calendar_Exception.dalnono.entity.class], T1.[dalnono_calendar_Exception.dalnono.calendar.targetAccount], T1.[dalnono_calendar_Exception.dalnono.calendar.targetCalendar], T1.[dalnono_calendar_Exception.dalnono.calendar.isPersonal], T1.[dalnono_calendar_Exception.dalnono.calendar.date], T1.[dalnono_calendar_Exception.dalnono.calendar.day])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Exception.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Exception.dalnono.entity.class], \r\n            T.targetAccount AS [dalnono_calendar_Exception.dalnono.calendar.targetAccount], \r\n            T.targetCalendar AS [dalnono_calendar_Exception.dalnono.calendar.targetCalendar], \r\n            T.isPersonal AS [dalnono_calendar_Exception.dalnono.calendar.isPersonal], \r\n            T.date AS [dalnono_calendar_Exception.dalnono.calendar.date], \r\n            T.day AS [dalnono_calendar_Exception.dalnono.calendar.day], \r\n            True AS _from0\r\n        FROM Entities.CalendarException AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// AccessClass maps only the key and the null class column, so its store row holds nothing
        /// but id. The Busyness, ParticipationStatus, ItemType and container Attributes views
        /// follow the same two-argument form.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView17()
        {
            // With only two arguments, the constructor takes T1's id and the typed null, in that
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_AccessClass", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_AccessClass\r\n        [Model.Store.dalnono_calendar_item_AccessClass](T1.[dalnono_calendar_item_AccessClass.id], T1.[dalnono_calendar_item_AccessClass.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_AccessClass.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_AccessClass.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAccessClass AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Attendee set, whose three fields use the longer dalnono.calendar.item.attendee
        /// prefix in their store names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // account, participationStatus and busyness are copied as stored and become arguments
            // three to five.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_Attendee", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Attendee\r\n        [Model.Store.dalnono_calendar_item_Attendee](T1.[dalnono_calendar_item_Attendee.id], T1.[dalnono_calendar_item_Attendee.dalnono.entity.class], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Attendee.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Attendee.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], \r\n            T.participationStatus AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], \r\n            T.busyness AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendee AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // Like AccessClass, Busyness carries only id and the null class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_Busyness", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Busyness\r\n        [Model.Store.dalnono_calendar_item_attendee_Busyness](T1.[dalnono_calendar_item_attendee_Busyness.id], T1.[dalnono_calendar_item_attendee_Busyness.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_Busyness.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_Busyness.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendeeBusyness AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // ParticipationStatus also carries only id and the null class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_ParticipationStatus\r\n        [Model.Store.dalnono_calendar_item_attendee_ParticipationStatus](T1.[dalnono_calendar_item_attendee_ParticipationStatus.id], T1.[dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_ParticipationStatus.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendeeParticipationStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// The event view copies the shared fields (creator, creationDate, lastWriteDate, title,
        /// description) and then the calendar item fields. The store names keep the shorter dalnono.*
        /// prefix for the shared fields and dalnono.calendar.item.* for the rest.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // T.[end] is bracketed because END is an Entity SQL keyword. The alias side is already
            // inside brackets and needs nothing more. Example: end comes after container, start
            // and duration, so it is the eleventh of thirteen constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_Event", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Event\r\n        [Model.Store.dalnono_calendar_item_Event](T1.[dalnono_calendar_item_Event.id], T1.[dalnono_calendar_item_Event.dalnono.entity.class], T1.[dalnono_calendar_item_Event.dalnono.creator], T1.[dalnono_calendar_item_Event.dalnono.creationDate], T1.[dalnono_calendar_item_Event.dalnono.lastWriteDate], T1.[dalnono_calendar_item_Event.dalnono.title], T1.[dalnono_calendar_item_Event.dalnono.description], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.container], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.start], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.duration], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.end], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.location], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.accessClass])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Event.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Event.dalnono.entity.class], \r\n            T.creator AS [dalnono_calendar_item_Event.dalnono.creator], \r\n            T.creationDate AS [dalnono_calendar_item_Event.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_calendar_item_Event.dalnono.lastWriteDate], \r\n            T.title AS [dalnono_calendar_item_Event.dalnono.title], \r\n            T.description AS [dalnono_calendar_item_Event.dalnono.description], \r\n            T.container AS [dalnono_calendar_item_Event.dalnono.calendar.item.container], \r\n            T.start AS [dalnono_calendar_item_Event.dalnono.calendar.item.start], \r\n            T.duration AS [dalnono_calendar_item_Event.dalnono.calendar.item.duration], \r\n            T.[end] AS [dalnono_calendar_item_Event.dalnono.calendar.item.end], \r\n            T.location AS [dalnono_calendar_item_Event.dalnono.calendar.item.location], \r\n            T.accessClass AS [dalnono_calendar_item_Event.dalnono.calendar.item.accessClass], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemEvent AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the calendar query Args set, which has four fields after id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // account, container, beginDate and endDate are copied unchanged. The view does not
            // relate beginDate to endDate.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Args\r\n        [Model.Store.dalnono_calendar_query_Args](T1.[dalnono_calendar_query_Args.id], T1.[dalnono_calendar_query_Args.dalnono.entity.class], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.account], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.container], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.endDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Args.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_query_Args.dalnono.calendar.query.account], \r\n            T.container AS [dalnono_calendar_query_Args.dalnono.calendar.query.container], \r\n            T.beginDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], \r\n            T.endDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.endDate], \r\n            True AS _from0\r\n        FROM Entities.CalendarQueryArgs AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the query Item view the same way as GetView11, from pieces appended to one
        /// buffer.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // As in GetView11, the capacity is only an initial size, and longer text makes the
            // buffer grow.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2121);
            // This piece ends at "[Model.Store" and the next starts with
            // ".dalnono_calendar_query_Item", so the full type name exists only in the joined
            // text.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Item\r\n        [Model.Store");
            builder.Append(".dalnono_calendar_query_Item](T1.[dalnono_calendar_query_Item.id], T1.[dalnono_calendar_quer");
            // The constructor takes id, class and then eleven item fields, thirteen arguments in
            // all, from itemId to itemEnd.
            builder.Append("y_Item.dalnono.entity.class], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemId]");
            builder.Append(", T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], T1.[dalnono_calend");
            builder.Append("ar_query_Item.dalnono.calendar.query.itemCreator], T1.[dalnono_calendar_query_Item.dalnono.c");
            builder.Append("alendar.query.itemCreatorName], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.i");
            builder.Append("temCreationDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDa");
            builder.Append("te], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], T1.[dalnono_calendar");
            builder.Append("_query_Item.dalnono.calendar.query.itemDescription], T1.[dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemStart], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemD");
            // The outer list ends with itemEnd, and the same piece opens the inner query. Line
            // breaks outside a -- comment are only whitespace to Entity SQL.
            builder.Append("uration], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd])\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.id AS [dalnono_calendar_query_Item.id], \r\n           ");
            // The typed null for the class column is needed here for the same reason as in every
            // other view: the source set has no class column.
            builder.Append(" CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Item.dalnono.entity.class], \r\n   ");
            builder.Append("         T.itemId AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemId], \r\n    ");
            // The break falls inside a name: "itemSyst" here and "emType" next. Searching the
            // source for itemSystemType will not find this alias.
            builder.Append("        T.itemSystemType AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemSyst");
            builder.Append("emType], \r\n            T.itemCreator AS [dalnono_calendar_query_Item.dalnono.calendar.qu");
            builder.Append("ery.itemCreator], \r\n            T.itemCreatorName AS [dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemCreatorName], \r\n            T.itemCreationDate AS [dalnono_cale");
            builder.Append("ndar_query_Item.dalnono.calendar.query.itemCreationDate], \r\n            T.itemLastWr");
            builder.Append("iteDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate], \r\n   ");
            builder.Append("         T.itemTitle AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], ");
            // This piece starts with the line break that goes before the next column. Where the
            // breaks fall has no effect on the query.
            builder.Append("\r\n            T.itemDescription AS [dalnono_calendar_query_Item.dalnono.calendar.query.i");
            builder.Append("temDescription], \r\n            T.itemStart AS [dalnono_calendar_query_Item.dalnono.calen");
            builder.Append("dar.query.itemStart], \r\n            T.itemDuration AS [dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemDuration], \r\n            T.itemEnd AS [dalnono_calendar_query_");
            // The set name is split into "FROM Ent" and "ities.CalendarQueryItem", so it too
            // exists only in the joined string.
            builder.Append("Item.dalnono.calendar.query.itemEnd], \r\n            True AS _from0\r\n        FROM Ent");
            builder.Append("ities.CalendarQueryItem AS T\r\n    ) AS T1");
            // The key names the query Item store set, and the value is the text assembled above.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Item", builder.ToString());
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // ItemType maps only id and the null class column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_ItemType", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_ItemType\r\n        [Model.Store.dalnono_calendar_query_ItemType](T1.[dalnono_calendar_query_ItemType.id], T1.[dalnono_calendar_query_ItemType.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_ItemType.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_ItemType.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarQueryItemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Week set, which stores one column per weekday.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // The weekday columns run from sunday to saturday. Because the constructor binds by
            // position, swapping two of these arguments would store one day's value under another
            // day's property, and the types would still match.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Week", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Week\r\n        [Model.Store.dalnono_calendar_Week](T1.[dalnono_calendar_Week.id], T1.[dalnono_calendar_Week.dalnono.entity.class], T1.[dalnono_calendar_Week.dalnono.calendar.sunday], T1.[dalnono_calendar_Week.dalnono.calendar.monday], T1.[dalnono_calendar_Week.dalnono.calendar.tuesday], T1.[dalnono_calendar_Week.dalnono.calendar.wednesday], T1.[dalnono_calendar_Week.dalnono.calendar.thursday], T1.[dalnono_calendar_Week.dalnono.calendar.friday], T1.[dalnono_calendar_Week.dalnono.calendar.saturday])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Week.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Week.dalnono.entity.class], \r\n            T.sunday AS [dalnono_calendar_Week.dalnono.calendar.sunday], \r\n            T.monday AS [dalnono_calendar_Week.dalnono.calendar.monday], \r\n            T.tuesday AS [dalnono_calendar_Week.dalnono.calendar.tuesday], \r\n            T.wednesday AS [dalnono_calendar_Week.dalnono.calendar.wednesday], \r\n            T.thursday AS [dalnono_calendar_Week.dalnono.calendar.thursday], \r\n            T.friday AS [dalnono_calendar_Week.dalnono.calendar.friday], \r\n            T.saturday AS [dalnono_calendar_Week.dalnono.calendar.saturday], \r\n            True AS _from0\r\n        FROM Entities.CalendarWeek AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Comment set, which has ten fields after id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // rating sits under the shorter dalnono prefix, while the other fields use
            // dalnono.comment. T.[value] is bracketed because VALUE is an Entity SQL keyword, the
            // same word as in SELECT VALUE at the top of each view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_comment_Comment", "\r\n    SELECT VALUE -- Constructing dalnono_comment_Comment\r\n        [Model.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.comment.lastWriteDate], T1.[dalnono_comment_Comment.dalnono.comment.lastReadDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_comment_Comment.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.class], \r\n            T.rating AS [dalnono_comment_Comment.dalnono.rating], \r\n            T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], \r\n            T.author AS [dalnono_comment_Comment.dalnono.comment.author], \r\n            T.authorName AS [dalnono_comment_Comment.dalnono.comment.authorName], \r\n            T.date AS [dalnono_comment_Comment.dalnono.comment.date], \r\n            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], \r\n            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], \r\n            T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], \r\n            T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], \r\n            T.lastReadDate AS [dalnono_comment_Comment.dalnono.comment.lastReadDate], \r\n            True AS _from0\r\n        FROM Entities.CommentComment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the Configuration set, which has six fields after id and class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // globalDatasetItemsLimit and defaultDatasetItemsLimit are copied as stored. The view
            // does not compare or bound them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_configuration_Configuration", "\r\n    SELECT VALUE -- Constructing dalnono_configuration_Configuration\r\n        [Model.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_configuration_Configuration.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], \r\n            T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], \r\n            T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], \r\n            T.defaultManageByEmailServer AS [dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], \r\n            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], \r\n            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], \r\n            T.defaultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], \r\n            True AS _from0\r\n        FROM Entities.ConfigurationConfiguration AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Maps the container Attributes set, which has no fields beyond the key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // As in the other key-only views, the constructor gets T1's id and the typed null, and
            // the _from0 column goes unused.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Attributes", "\r\n    SELECT VALUE -- Constructing dalnono_container_Attributes\r\n        [Model.Store.dalnono_container_Attributes](T1.[dalnono_container_Attributes.id], T1.[dalnono_container_Attributes.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_Attributes.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_Attributes.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.ContainerAttributes AS T\r\n    ) AS T1");
        }
    }
}
