/*
 * Supplies Entity Framework with pre-built store-side mapping views. Each GetViewNN method returns
 * a pair: the key names a store entity set inside ModelStoreContainer, and the value is an Entity
 * SQL query that builds that store type from the matching conceptual entity set in Entities. Every
 * query has the same two layers. An inner SELECT renames each source property to a dotted alias
 * and fills the entity.class column with a typed NULL. An outer SELECT VALUE then passes those
 * aliases by position to the store type constructor. The methods read only their own literals and
 * locals, so they share no state and can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews {
    using System;
    
    
    /// <summary>
    /// Represents a view container for base entity sets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer {
        
        /// <summary>
        /// Builds the store-side view for dalnono_authentication_AuthenticationScheme. The returned key
        /// must match the store entity set name exactly, because the view container looks views up
        /// by that name. The eSQL text is the value that gets parsed when the mapping is loaded.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // The capacity of 2861 is only the starting buffer size. If the appended text runs
            // longer, the builder grows, so this number can drift from the real text length
            // without changing the returned string.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2861);
            // The -- Constructing text is an Entity SQL line comment that runs to the next line
            // break, so the \r\n right after it must stay. Without it, the store type constructor
            // that follows would be commented out and the query would not parse.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme\r\n    ");
            // Entity SQL passes these 14 arguments to the store type constructor by position.
            // Their order must therefore follow the property order of
            // dalnono_authentication_AuthenticationScheme in the store schema, and reordering them
            // breaks that correspondence.
            builder.Append("    [Model.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authentication");
            // The Append pieces split in the middle of identifiers, for example dalnono.entit /
            // y.class across this line and the next. Only their concatenation matters, so any edit
            // must keep each seam joining back into the same name.
            builder.Append("_AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono.entit");
            builder.Append("y.class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain]");
            builder.Append(", T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount], T");
            builder.Append("1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccountPasswor");
            builder.Append("d], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOnChanges");
            // Every T1.[...] argument here is a bracketed alias containing dots. The brackets make
            // the whole dotted text one identifier instead of a member access chain, and they must
            // match the inner aliases character for character.
            builder.Append("], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.baseDN], T1.[dalnono");
            builder.Append("_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordSubject],");
            builder.Append(" T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordBod");
            builder.Append("y], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPassword");
            builder.Append("TimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.gr");
            builder.Append("oupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.enabl");
            builder.Append("eDataModification], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticati");
            builder.Append("on.timeout], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.last");
            // FROM ( ... ) AS T1 opens the derived table that the outer SELECT reads. Each
            // T1.[...] reference above must name an alias defined in this inner SELECT, or the
            // query fails to resolve.
            builder.Append("LdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentica");
            // CAST(NULL AS [Edm.String]) gives the entity.class column a known type but no value,
            // so every row this view builds has a null class. Removing the cast leaves a bare NULL
            // with no type for that constructor argument.
            builder.Append("tion_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_");
            builder.Append("authentication_AuthenticationScheme.dalnono.entity.class], \r\n            T.domain AS");
            builder.Append(" [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain], \r\n        ");
            builder.Append("    T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication");
            builder.Append(".syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentication_Authen");
            // Source properties keep their own names. T.syncOnChanges, for example, feeds the
            // alias ending in syncOnChanges, and only that alias decides which constructor
            // argument receives the value.
            builder.Append("ticationScheme.dalnono.authentication.syncAccountPassword], \r\n            T.syncOnCh");
            builder.Append("anges AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOnChang");
            builder.Append("es], \r\n            T.baseDN AS [dalnono_authentication_AuthenticationScheme.dalnono.auth");
            builder.Append("entication.baseDN], \r\n            T.resetPasswordSubject AS [dalnono_authentication_");
            builder.Append("AuthenticationScheme.dalnono.authentication.resetPasswordSubject], \r\n            T.r");
            builder.Append("esetPasswordBody AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.");
            builder.Append("resetPasswordBody], \r\n            T.resetPasswordTimeoutHours AS [dalnono_authentica");
            builder.Append("tion_AuthenticationScheme.dalnono.authentication.resetPasswordTimeoutHours], \r\n     ");
            builder.Append("       T.groupFilter AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticat");
            builder.Append("ion.groupFilter], \r\n            T.enableDataModification AS [dalnono_authentication_");
            builder.Append("AuthenticationScheme.dalnono.authentication.enableDataModification], \r\n            T");
            builder.Append(".timeout AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.timeout]");
            builder.Append(", \r\n            T.lastLdapSyncTime AS [dalnono_authentication_AuthenticationScheme.dalnono");
            builder.Append(".authentication.lastLdapSyncTime], \r\n            True AS _from0\r\n        FROM ");
            // Entities.AuthenticationAuthenticationScheme is the conceptual set that is read. With
            // no WHERE or join, each entity in it yields exactly one store row, and an empty set
            // yields an empty store set.
            builder.Append("Entities.AuthenticationAuthenticationScheme AS T\r\n    ) AS T1");
            // ToString joins all the pieces once, after the last Append. The key uses the same
            // dalnono_authentication_AuthenticationScheme name that appears in the constructor,
            // prefixed by the container name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }

        /// <summary>
        /// This view has the same shape as the one above but is a single literal, because the text
        /// is short. The store type takes three arguments: id, the null class and ldapMember.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // Traced through the query, an AuthenticationLdapMapping entity with id 5 becomes
            // dalnono_authentication_LdapMapping(5, null, its ldapMember). No filter is applied,
            // so every entity in the set produces a row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [Model.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMapping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n            T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMapping AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView13()
        {
            // The source column is T.id1, but its alias is ...ldapMappingRecordGroup. The alias,
            // not the source name, routes the value to the third constructor argument, so renaming
            // id1 in the conceptual model changes only the T.id1 side.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord\r\n        [Model.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authentication_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.class], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], \r\n            T.ldapMember AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember], \r\n            True AS _from0\r\n        FROM Entities.AuthenticationLdapMappingRecord AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// This is the smallest form of the pattern: the store type takes only id and the null
        /// class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView14()
        {
            // For example, a BookmarkMark entity with id 7 becomes dalnono_bookmark_Mark(7, null).
            // Any other properties the conceptual entity may have are not read here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_bookmark_Mark", "\r\n    SELECT VALUE -- Constructing dalnono_bookmark_Mark\r\n        [Model.Store.dalnono_bookmark_Mark](T1.[dalnono_bookmark_Mark.id], T1.[dalnono_bookmark_Mark.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_bookmark_Mark.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_bookmark_Mark.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.BookmarkMark AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView15()
        {
            // isDefault, name and week pass straight through with no filtering or grouping. If
            // several calendars have isDefault set, all of them appear in the store set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Calendar", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Calendar\r\n        [Model.Store.dalnono_calendar_Calendar](T1.[dalnono_calendar_Calendar.id], T1.[dalnono_calendar_Calendar.dalnono.entity.class], T1.[dalnono_calendar_Calendar.dalnono.calendar.isDefault], T1.[dalnono_calendar_Calendar.dalnono.calendar.name], T1.[dalnono_calendar_Calendar.dalnono.calendar.week])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Calendar.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Calendar.dalnono.entity.class], \r\n            T.isDefault AS [dalnono_calendar_Calendar.dalnono.calendar.isDefault], \r\n            T.name AS [dalnono_calendar_Calendar.dalnono.calendar.name], \r\n            T.week AS [dalnono_calendar_Calendar.dalnono.calendar.week], \r\n            True AS _from0\r\n        FROM Entities.CalendarCalendar AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView16()
        {
            // beginTimeOffset and endTimeOffset are copied without being compared to each other. A
            // row whose end offset precedes its begin offset passes through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Day", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Day\r\n        [Model.Store.dalnono_calendar_Day](T1.[dalnono_calendar_Day.id], T1.[dalnono_calendar_Day.dalnono.entity.class], T1.[dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], T1.[dalnono_calendar_Day.dalnono.calendar.endTimeOffset])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Day.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Day.dalnono.entity.class], \r\n            T.beginTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], \r\n            T.endTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.endTimeOffset], \r\n            True AS _from0\r\n        FROM Entities.CalendarDay AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView17()
        {
            // There are seven constructor arguments: id, class, targetAccount, targetCalendar,
            // isPersonal, date and day. The inner SELECT happens to list them in the same order,
            // but only the constructor order must match the store type; the inner order is free as
            // long as every alias exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Exception", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Exception\r\n        [Model.Store.dalnono_calendar_Exception](T1.[dalnono_calendar_Exception.id], T1.[dalnono_calendar_Exception.dalnono.entity.class], T1.[dalnono_calendar_Exception.dalnono.calendar.targetAccount], T1.[dalnono_calendar_Exception.dalnono.calendar.targetCalendar], T1.[dalnono_calendar_Exception.dalnono.calendar.isPersonal], T1.[dalnono_calendar_Exception.dalnono.calendar.date], T1.[dalnono_calendar_Exception.dalnono.calendar.day])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Exception.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Exception.dalnono.entity.class], \r\n            T.targetAccount AS [dalnono_calendar_Exception.dalnono.calendar.targetAccount], \r\n            T.targetCalendar AS [dalnono_calendar_Exception.dalnono.calendar.targetCalendar], \r\n            T.isPersonal AS [dalnono_calendar_Exception.dalnono.calendar.isPersonal], \r\n            T.date AS [dalnono_calendar_Exception.dalnono.calendar.date], \r\n            T.day AS [dalnono_calendar_Exception.dalnono.calendar.day], \r\n            True AS _from0\r\n        FROM Entities.CalendarException AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // This view has only id and the null class. A CalendarItemAccessClass entity with id 2
            // becomes dalnono_calendar_item_AccessClass(2, null).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_AccessClass", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_AccessClass\r\n        [Model.Store.dalnono_calendar_item_AccessClass](T1.[dalnono_calendar_item_AccessClass.id], T1.[dalnono_calendar_item_AccessClass.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_AccessClass.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_AccessClass.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAccessClass AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // account, participationStatus and busyness are copied as raw values. The query does
            // not join the Busyness or ParticipationStatus sets built by the views below, so no
            // lookup happens here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_Attendee", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Attendee\r\n        [Model.Store.dalnono_calendar_item_Attendee](T1.[dalnono_calendar_item_Attendee.id], T1.[dalnono_calendar_item_Attendee.dalnono.entity.class], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Attendee.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Attendee.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], \r\n            T.participationStatus AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], \r\n            T.busyness AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendee AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // This view has only id and the null class, so each CalendarItemAttendeeBusyness
            // entity maps to one row carrying just its id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_Busyness", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Busyness\r\n        [Model.Store.dalnono_calendar_item_attendee_Busyness](T1.[dalnono_calendar_item_attendee_Busyness.id], T1.[dalnono_calendar_item_attendee_Busyness.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_Busyness.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_Busyness.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendeeBusyness AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // This follows the same id-plus-null-class form. The store set name here is longer
            // than the one in the constructor prefix, so both places must change together if it is
            // renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_ParticipationStatus\r\n        [Model.Store.dalnono_calendar_item_attendee_ParticipationStatus](T1.[dalnono_calendar_item_attendee_ParticipationStatus.id], T1.[dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_ParticipationStatus.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemAttendeeParticipationStatus AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // This is a 13-argument constructor. T.[end] is bracketed because END is an Entity SQL
            // reserved word, and without the brackets the inner SELECT fails to parse. The alias
            // side is already bracketed, so it needs no change.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_item_Event", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Event\r\n        [Model.Store.dalnono_calendar_item_Event](T1.[dalnono_calendar_item_Event.id], T1.[dalnono_calendar_item_Event.dalnono.entity.class], T1.[dalnono_calendar_item_Event.dalnono.creator], T1.[dalnono_calendar_item_Event.dalnono.creationDate], T1.[dalnono_calendar_item_Event.dalnono.lastWriteDate], T1.[dalnono_calendar_item_Event.dalnono.title], T1.[dalnono_calendar_item_Event.dalnono.description], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.container], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.start], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.duration], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.end], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.location], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.accessClass])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Event.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Event.dalnono.entity.class], \r\n            T.creator AS [dalnono_calendar_item_Event.dalnono.creator], \r\n            T.creationDate AS [dalnono_calendar_item_Event.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_calendar_item_Event.dalnono.lastWriteDate], \r\n            T.title AS [dalnono_calendar_item_Event.dalnono.title], \r\n            T.description AS [dalnono_calendar_item_Event.dalnono.description], \r\n            T.container AS [dalnono_calendar_item_Event.dalnono.calendar.item.container], \r\n            T.start AS [dalnono_calendar_item_Event.dalnono.calendar.item.start], \r\n            T.duration AS [dalnono_calendar_item_Event.dalnono.calendar.item.duration], \r\n            T.[end] AS [dalnono_calendar_item_Event.dalnono.calendar.item.end], \r\n            T.location AS [dalnono_calendar_item_Event.dalnono.calendar.item.location], \r\n            T.accessClass AS [dalnono_calendar_item_Event.dalnono.calendar.item.accessClass], \r\n            True AS _from0\r\n        FROM Entities.CalendarItemEvent AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // account, container, beginDate and endDate are copied without checking their range.
            // An Args row whose beginDate is after its endDate passes through as is.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Args\r\n        [Model.Store.dalnono_calendar_query_Args](T1.[dalnono_calendar_query_Args.id], T1.[dalnono_calendar_query_Args.dalnono.entity.class], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.account], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.container], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.endDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Args.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_query_Args.dalnono.calendar.query.account], \r\n            T.container AS [dalnono_calendar_query_Args.dalnono.calendar.query.container], \r\n            T.beginDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], \r\n            T.endDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.endDate], \r\n            True AS _from0\r\n        FROM Entities.CalendarQueryArgs AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the store-side view for dalnono_calendar_query_Item. The same rules apply as for the
        /// authentication view: the constructor argument list and the inner aliases must match one
        /// for one, and the pieces join into one eSQL string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // The capacity of 2121 is again only an initial size hint. Output is identical
            // whatever value is used here.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2121);
            // The \r\n after the -- Constructing comment ends that comment, and the type name
            // continues onto the next piece as [Model.Store / .dalnono_calendar_query_Item].
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Item\r\n        [Model.Store");
            builder.Append(".dalnono_calendar_query_Item](T1.[dalnono_calendar_query_Item.id], T1.[dalnono_calendar_quer");
            builder.Append("y_Item.dalnono.entity.class], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemId]");
            builder.Append(", T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], T1.[dalnono_calend");
            builder.Append("ar_query_Item.dalnono.calendar.query.itemCreator], T1.[dalnono_calendar_query_Item.dalnono.c");
            builder.Append("alendar.query.itemCreatorName], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.i");
            builder.Append("temCreationDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDa");
            builder.Append("te], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], T1.[dalnono_calendar");
            builder.Append("_query_Item.dalnono.calendar.query.itemDescription], T1.[dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemStart], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemD");
            // itemEnd closes the 13-argument list of id, class and eleven item columns. The inner
            // SELECT below must supply an alias for each one.
            builder.Append("uration], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd])\r\n    FROM (\r\n");
            builder.Append("        SELECT \r\n            T.id AS [dalnono_calendar_query_Item.id], \r\n           ");
            builder.Append(" CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Item.dalnono.entity.class], \r\n   ");
            builder.Append("         T.itemId AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemId], \r\n    ");
            // This seam splits the alias itemSyst / emType across two pieces. Joined, it must
            // spell itemSystemType to match the outer reference.
            builder.Append("        T.itemSystemType AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemSyst");
            builder.Append("emType], \r\n            T.itemCreator AS [dalnono_calendar_query_Item.dalnono.calendar.qu");
            builder.Append("ery.itemCreator], \r\n            T.itemCreatorName AS [dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemCreatorName], \r\n            T.itemCreationDate AS [dalnono_cale");
            builder.Append("ndar_query_Item.dalnono.calendar.query.itemCreationDate], \r\n            T.itemLastWr");
            builder.Append("iteDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate], \r\n   ");
            builder.Append("         T.itemTitle AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], ");
            builder.Append("\r\n            T.itemDescription AS [dalnono_calendar_query_Item.dalnono.calendar.query.i");
            builder.Append("temDescription], \r\n            T.itemStart AS [dalnono_calendar_query_Item.dalnono.calen");
            builder.Append("dar.query.itemStart], \r\n            T.itemDuration AS [dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemDuration], \r\n            T.itemEnd AS [dalnono_calendar_query_");
            // The set name is split here as Ent / ities.CalendarQueryItem. Editing only one of the
            // two pieces would corrupt the FROM clause.
            builder.Append("Item.dalnono.calendar.query.itemEnd], \r\n            True AS _from0\r\n        FROM Ent");
            builder.Append("ities.CalendarQueryItem AS T\r\n    ) AS T1");
            // The key repeats the store set name used in the constructor, with the container
            // prefix added.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_Item", builder.ToString());
        }
        /// <summary>
        /// This view has only id and the null class. Each CalendarQueryItemType entity yields one
        /// row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_query_ItemType", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_ItemType\r\n        [Model.Store.dalnono_calendar_query_ItemType](T1.[dalnono_calendar_query_ItemType.id], T1.[dalnono_calendar_query_ItemType.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_ItemType.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_ItemType.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.CalendarQueryItemType AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // The seven day arguments run from sunday to saturday in that order, which must match
            // the property order of dalnono_calendar_Week. Placing monday first, for example,
            // would shift each value into the neighbouring day.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_calendar_Week", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Week\r\n        [Model.Store.dalnono_calendar_Week](T1.[dalnono_calendar_Week.id], T1.[dalnono_calendar_Week.dalnono.entity.class], T1.[dalnono_calendar_Week.dalnono.calendar.sunday], T1.[dalnono_calendar_Week.dalnono.calendar.monday], T1.[dalnono_calendar_Week.dalnono.calendar.tuesday], T1.[dalnono_calendar_Week.dalnono.calendar.wednesday], T1.[dalnono_calendar_Week.dalnono.calendar.thursday], T1.[dalnono_calendar_Week.dalnono.calendar.friday], T1.[dalnono_calendar_Week.dalnono.calendar.saturday])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Week.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Week.dalnono.entity.class], \r\n            T.sunday AS [dalnono_calendar_Week.dalnono.calendar.sunday], \r\n            T.monday AS [dalnono_calendar_Week.dalnono.calendar.monday], \r\n            T.tuesday AS [dalnono_calendar_Week.dalnono.calendar.tuesday], \r\n            T.wednesday AS [dalnono_calendar_Week.dalnono.calendar.wednesday], \r\n            T.thursday AS [dalnono_calendar_Week.dalnono.calendar.thursday], \r\n            T.friday AS [dalnono_calendar_Week.dalnono.calendar.friday], \r\n            T.saturday AS [dalnono_calendar_Week.dalnono.calendar.saturday], \r\n            True AS _from0\r\n        FROM Entities.CalendarWeek AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // T.[value] is bracketed because VALUE is an Entity SQL keyword, the same one used in
            // SELECT VALUE. This view has 12 arguments, and hasChildren, parent and commentRoot
            // are copied without any check against other rows.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_comment_Comment", "\r\n    SELECT VALUE -- Constructing dalnono_comment_Comment\r\n        [Model.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.comment.lastWriteDate], T1.[dalnono_comment_Comment.dalnono.comment.lastReadDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_comment_Comment.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.class], \r\n            T.rating AS [dalnono_comment_Comment.dalnono.rating], \r\n            T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], \r\n            T.author AS [dalnono_comment_Comment.dalnono.comment.author], \r\n            T.authorName AS [dalnono_comment_Comment.dalnono.comment.authorName], \r\n            T.date AS [dalnono_comment_Comment.dalnono.comment.date], \r\n            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], \r\n            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], \r\n            T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], \r\n            T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], \r\n            T.lastReadDate AS [dalnono_comment_Comment.dalnono.comment.lastReadDate], \r\n            True AS _from0\r\n        FROM Entities.CommentComment AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // globalDatasetItemsLimit and defaultDatasetItemsLimit are copied separately, and no
            // relation between them is enforced here. There are nine arguments in all.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_configuration_Configuration", "\r\n    SELECT VALUE -- Constructing dalnono_configuration_Configuration\r\n        [Model.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.workTimeZoneId])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_configuration_Configuration.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], \r\n            T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], \r\n            T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], \r\n            T.defaultManageByEmailServer AS [dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], \r\n            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], \r\n            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], \r\n            T.defaultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], \r\n            T.workTimeZoneId AS [dalnono_configuration_Configuration.dalnono.configuration.workTimeZoneId], \r\n            True AS _from0\r\n        FROM Entities.ConfigurationConfiguration AS T\r\n    ) AS T1");
        }
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // This view has only id and the null class. A ContainerAttributes entity with id 3
            // becomes dalnono_container_Attributes(3, null).
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Attributes", "\r\n    SELECT VALUE -- Constructing dalnono_container_Attributes\r\n        [Model.Store.dalnono_container_Attributes](T1.[dalnono_container_Attributes.id], T1.[dalnono_container_Attributes.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_Attributes.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_Attributes.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.ContainerAttributes AS T\r\n    ) AS T1");
        }
    }
}
