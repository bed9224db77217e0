/*
 * Supplies Entity Framework mapping views for a run of store entity sets, one private method per
 * set, each returning a pair whose key is the set's name in ProjectModelStoreContainer and whose
 * value is an Entity SQL query. Every query reads the matching conceptual set from
 * ProjectEntities, renames its properties to dotted aliases in an inner SELECT, then passes those
 * aliases by position to the store type constructor in an outer SELECT VALUE. The methods share no
 * state and can run in any order, and each builds its text anew on every call. In every view the
 * entity.class column is filled with a typed null, so no store row built here carries a class
 * value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the AuthenticationScheme store set. With fourteen constructor
        /// arguments it is the widest view in this class, and its text is assembled from two
        /// StringBuilder appends rather than returned as one concatenated literal the way most of
        /// the other methods do.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView11()
        {
            // The capacity presizes the buffer for the two appends that follow. If the query text
            // ever grows past it, StringBuilder simply expands, so a stale number costs extra
            // allocations but never changes the returned string.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2875);
            // This append holds only the SELECT VALUE header and an Entity SQL line comment.
            // Because "--" comments run to the end of the line, the line break after the set name
            // must stay, or the constructor call appended next would be swallowed by the comment.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationSchem" +
                    "e\r\n    ");
            // The constructor arguments are positional, so their order must match the property
            // order of the store type, not the order of the inner SELECT. For example, T.domain is
            // aliased to the ...authentication.domain name, which is the third argument, so it
            // fills the third store property. The brackets make each dotted alias one identifier,
            // so its dots are not read as member access.
            builder.Append("    [ProjectModel.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_a" +
                    "uthentication_AuthenticationScheme.id], T1.[dalnono_authentication_Authentication" +
                    "Scheme.dalnono.entity.class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.auth" +
                    "entication.domain], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentica" +
                    "tion.syncAccount], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticat" +
                    "ion.syncAccountPassword], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authe" +
                    "ntication.syncOnChanges], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authe" +
                    "ntication.baseDN], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticati" +
                    "on.resetPasswordSubject], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authe" +
                    "ntication.resetPasswordBody], T1.[dalnono_authentication_AuthenticationScheme.dalnono.a" +
                    "uthentication.resetPasswordTimeoutHours], T1.[dalnono_authentication_Authentication" +
                    "Scheme.dalnono.authentication.groupFilter], T1.[dalnono_authentication_AuthenticationSc" +
                    "heme.dalnono.authentication.enableDataModification], T1.[dalnono_authentication_Authent" +
                    "icationScheme.dalnono.authentication.timeout], T1.[dalnono_authentication_Authenticatio" +
                    "nScheme.dalnono.authentication.lastLdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS [dalnono_authentication_AuthenticationScheme.id], \r\n            CAST(N" +
                    "ULL AS [Edm.String]) AS [dalnono_authentication_AuthenticationScheme.dalnono.entity.cla" +
                    "ss], \r\n            T.domain AS [dalnono_authentication_AuthenticationScheme.dalnono.au" +
                    "thentication.domain], \r\n            T.syncAccount AS [dalnono_authentication_Authen" +
                    "ticationScheme.dalnono.authentication.syncAccount], \r\n            T.syncAccountPas" +
                    "sword AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount" +
                    "Password], \r\n            T.syncOnChanges AS [dalnono_authentication_Authentication" +
                    "Scheme.dalnono.authentication.syncOnChanges], \r\n            T.baseDN AS [dalnono_authentic" +
                    "ation_AuthenticationScheme.dalnono.authentication.baseDN], \r\n            T.resetPa" +
                    "sswordSubject AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.res" +
                    "etPasswordSubject], \r\n            T.resetPasswordBody AS [dalnono_authentication_Au" +
                    "thenticationScheme.dalnono.authentication.resetPasswordBody], \r\n            T.resetP" +
                    "asswordTimeoutHours AS [dalnono_authentication_AuthenticationScheme.dalnono.authenticati" +
                    "on.resetPasswordTimeoutHours], \r\n            T.groupFilter AS [dalnono_authenticatio" +
                    "n_AuthenticationScheme.dalnono.authentication.groupFilter], \r\n            T.enableDa" +
                    "taModification AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.ena" +
                    "bleDataModification], \r\n            T.timeout AS [dalnono_authentication_Authenticati" +
                    "onScheme.dalnono.authentication.timeout], \r\n            T.lastLdapSyncTime AS [dalnono_aut" +
                    "hentication_AuthenticationScheme.dalnono.authentication.lastLdapSyncTime], \r\n        " +
                    "    True AS _from0\r\n        FROM ProjectEntities.AuthenticationAuthenticationScheme AS" +
                    " T\r\n    ) AS T1");
            // The key is the container-qualified store set name. The value is the header and body
            // appended above, joined in the order they were added, because the comment line has to
            // come before the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the LdapMapping store set. It carries one data property,
        /// ldapMember, beside the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView12()
        {
            // The alias prefix on the outer arguments matches the inner aliases character for
            // character. A mismatch on either side would leave the constructor with an unresolved
            // name. The line break after the "Constructing" comment has the same role as in the
            // first view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [Pr" +
                    "ojectModel.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMa" +
                    "pping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authen" +
                    "tication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT" +
                    " \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(N" +
                    "ULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n    " +
                    "        T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMem" +
                    "ber], \r\n            True AS _from0\r\n        FROM ProjectEntities.AuthenticationLda" +
                    "pMapping AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the LdapMappingRecord store set. It is the one view in this group
        /// where the conceptual property names differ from the alias endings they feed.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView13()
        {
            // The renaming happens in the inner SELECT. The conceptual property id1 becomes the
            // ldapMappingRecordGroup alias, and ldapMember becomes ldapMappingRecordMember, which
            // land in the third and fourth store properties. Renaming a conceptual property means
            // editing the left side of its AS here, while the alias and its outer position stay
            // the same.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord\r\n  " +
                    "      [ProjectModel.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authentica" +
                    "tion_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity" +
                    ".class], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappin" +
                    "gRecordGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldap" +
                    "MappingRecordMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_a" +
                    "uthentication_LdapMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
                    " [dalnono_authentication_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS" +
                    " [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup" +
                    "], \r\n            T.ldapMember AS [dalnono_authentication_LdapMappingRecord.dalnono.authe" +
                    "ntication.ldapMappingRecordMember], \r\n            True AS _from0\r\n        FROM P" +
                    "rojectEntities.AuthenticationLdapMappingRecord AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Mark store set, which has only the two columns every view here
        /// has: id and the null class column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView14()
        {
            // With no data columns, the view still keeps the inner-and-outer shape. The outer
            // constructor takes exactly two arguments, so the store type is expected to have
            // exactly those two properties in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_bookmark_Mark", "\r\n    SELECT VALUE -- Constructing dalnono_bookmark_Mark\r\n        [ProjectModel.S" +
                    "tore.dalnono_bookmark_Mark](T1.[dalnono_bookmark_Mark.id], T1.[dalnono_bookmark_Mark.dalnono.en" +
                    "tity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_bookmark_Mar" +
                    "k.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_bookmark_Mark.dalnono.entity.c" +
                    "lass], \r\n            True AS _from0\r\n        FROM ProjectEntities.BookmarkMark AS" +
                    " T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Calendar store set, with isDefault, name and week passed after
        /// the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView15()
        {
            // The outer argument order is id, class, isDefault, name, week, the same as the inner
            // projection. For this type, reordering the inner SELECT alone would not change which
            // store property gets which value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Calendar", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Calendar\r\n        [ProjectModel" +
                    ".Store.dalnono_calendar_Calendar](T1.[dalnono_calendar_Calendar.id], T1.[dalnono_calendar_Ca" +
                    "lendar.dalnono.entity.class], T1.[dalnono_calendar_Calendar.dalnono.calendar.isDefault], T1." +
                    "[dalnono_calendar_Calendar.dalnono.calendar.name], T1.[dalnono_calendar_Calendar.dalnono.calenda" +
                    "r.week])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Calend" +
                    "ar.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Calendar.dalnono.ent" +
                    "ity.class], \r\n            T.isDefault AS [dalnono_calendar_Calendar.dalnono.calendar.isDe" +
                    "fault], \r\n            T.name AS [dalnono_calendar_Calendar.dalnono.calendar.name], \r\n    " +
                    "        T.week AS [dalnono_calendar_Calendar.dalnono.calendar.week], \r\n            True AS" +
                    " _from0\r\n        FROM ProjectEntities.CalendarCalendar AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar Day store set, with its two offset columns,
        /// beginTimeOffset and endTimeOffset.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView16()
        {
            // The begin offset is the third constructor argument and the end offset the fourth.
            // Swapping the two outer names would silently exchange the stored offsets, because
            // both are passed by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Day", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Day\r\n        [ProjectModel.S" +
                    "tore.dalnono_calendar_Day](T1.[dalnono_calendar_Day.id], T1.[dalnono_calendar_Day.dalnono.entit" +
                    "y.class], T1.[dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], T1.[dalnono_calendar_D" +
                    "ay.dalnono.calendar.endTimeOffset])\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " [dalnono_calendar_Day.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calenda" +
                    "r_Day.dalnono.entity.class], \r\n            T.beginTimeOffset AS [dalnono_calendar_Day.dalnono." +
                    "calendar.beginTimeOffset], \r\n            T.endTimeOffset AS [dalnono_calendar_Day.dalnono." +
                    "calendar.endTimeOffset], \r\n            True AS _from0\r\n        FROM ProjectEntiti" +
                    "es.CalendarDay AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar Exception store set, with five data columns from
        /// targetAccount through day.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView17()
        {
            // The five data aliases share the dalnono.calendar prefix and follow the id and class
            // columns in the order targetAccount, targetCalendar, isPersonal, date, day. The names
            // date and day appear unbracketed on the source side, unlike the escaped end and value
            // columns in other views.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Exception", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Exception\r\n        [Pro" +
                    "jectModel.Store.dalnono_calendar_Exception](T1.[dalnono_calendar_Exception.id], T1.[dalnono" +
                    "_calendar_Exception.dalnono.entity.class], T1.[dalnono_calendar_Exception.dalnono.calendar." +
                    "targetAccount], T1.[dalnono_calendar_Exception.dalnono.calendar.targetCalendar], T1.[dalnono" +
                    "_calendar_Exception.dalnono.calendar.isPersonal], T1.[dalnono_calendar_Exception.dalnono.cal" +
                    "endar.date], T1.[dalnono_calendar_Exception.dalnono.calendar.day])\r\n    FROM (\r\n        " +
                    "SELECT \r\n            T.id AS [dalnono_calendar_Exception.id], \r\n            CAST(N" +
                    "ULL AS [Edm.String]) AS [dalnono_calendar_Exception.dalnono.entity.class], \r\n            T" +
                    ".targetAccount AS [dalnono_calendar_Exception.dalnono.calendar.targetAccount], \r\n        " +
                    "    T.targetCalendar AS [dalnono_calendar_Exception.dalnono.calendar.targetCalendar], \r\n   " +
                    "         T.isPersonal AS [dalnono_calendar_Exception.dalnono.calendar.isPersonal], \r\n      " +
                    "      T.date AS [dalnono_calendar_Exception.dalnono.calendar.date], \r\n            T.day A" +
                    "S [dalnono_calendar_Exception.dalnono.calendar.day], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarException AS T\r\n    " +
                    ") AS T1");
        }
        
        /// <summary>
        /// Returns the view for the AccessClass store set under the calendar item area, with only
        /// the id and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView18()
        {
            // The store set key uses the same calendar_item infix as the type name. Key, type name
            // and source set (CalendarItemAccessClass) have to name the same set for the pair to
            // describe one mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_AccessClass", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_AccessClass\r\n        " +
                    "[ProjectModel.Store.dalnono_calendar_item_AccessClass](T1.[dalnono_calendar_item_Access" +
                    "Class.id], T1.[dalnono_calendar_item_AccessClass.dalnono.entity.class])\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS [dalnono_calendar_item_AccessClass.id], \r\n        " +
                    "    CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_AccessClass.dalnono.entity.class]" +
                    ", \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemAccessC" +
                    "lass AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar item Attendee store set, with account,
        /// participationStatus and busyness as data columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView19()
        {
            // The aliases here use the longer dalnono.calendar.item.attendee prefix. Each outer
            // argument must repeat that full prefix, since the alias is one bracketed identifier
            // and not a path that could be shortened.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_Attendee", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Attendee\r\n        [" +
                    "ProjectModel.Store.dalnono_calendar_item_Attendee](T1.[dalnono_calendar_item_Attendee.i" +
                    "d], T1.[dalnono_calendar_item_Attendee.dalnono.entity.class], T1.[dalnono_calendar_item_Atte" +
                    "ndee.dalnono.calendar.item.attendee.account], T1.[dalnono_calendar_item_Attendee.dalnono.cal" +
                    "endar.item.attendee.participationStatus], T1.[dalnono_calendar_item_Attendee.dalnono.cal" +
                    "endar.item.attendee.busyness])\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " [dalnono_calendar_item_Attendee.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
                    "dalnono_calendar_item_Attendee.dalnono.entity.class], \r\n            T.account AS [dalnono_calen" +
                    "dar_item_Attendee.dalnono.calendar.item.attendee.account], \r\n            T.participa" +
                    "tionStatus AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participatio" +
                    "nStatus], \r\n            T.busyness AS [dalnono_calendar_item_Attendee.dalnono.calendar.item" +
                    ".attendee.busyness], \r\n            True AS _from0\r\n        FROM ProjectEntities" +
                    ".CalendarItemAttendee AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the attendee Busyness store set, which has only the id and class
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView20()
        {
            // It follows the same two-column pattern as the Mark view. The inner query keeps a
            // constant True column, _from0, that the outer constructor does not take.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_attendee_Busyness", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Busyness" +
                    "\r\n        [ProjectModel.Store.dalnono_calendar_item_attendee_Busyness](T1.[dalnono_cale" +
                    "ndar_item_attendee_Busyness.id], T1.[dalnono_calendar_item_attendee_Busyness.dalnono.en" +
                    "tity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_i" +
                    "tem_attendee_Busyness.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calend" +
                    "ar_item_attendee_Busyness.dalnono.entity.class], \r\n            True AS _from0\r\n      " +
                    "  FROM ProjectEntities.CalendarItemAttendeeBusyness AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the attendee ParticipationStatus store set, which has only the id
        /// and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView21()
        {
            // The set key, the store type name and the alias prefix all spell ParticipationStatus
            // the same way. Because the string literal breaks mid-word in several places, a search
            // for the full name in this file will not find every occurrence.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Particip" +
                    "ationStatus\r\n        [ProjectModel.Store.dalnono_calendar_item_attendee_Participat" +
                    "ionStatus](T1.[dalnono_calendar_item_attendee_ParticipationStatus.id], T1.[dalnono_cale" +
                    "ndar_item_attendee_ParticipationStatus.dalnono.entity.class])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS [dalnono_calendar_item_attendee_ParticipationStatus.id], \r\n  " +
                    "          CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_Participatio" +
                    "nStatus.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntit" +
                    "ies.CalendarItemAttendeeParticipationStatus AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar item Event store set, with thirteen constructor
        /// arguments in all.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView22()
        {
            // The five shared properties (creator, creationDate, lastWriteDate, title,
            // description) use the short dalnono. alias prefix, while container through
            // accessClass use dalnono.calendar.item. The end column is written T.[end] because END
            // is an Entity SQL keyword; unbracketed it would break the parse of the inner SELECT.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_Event", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Event\r\n        [Proje" +
                    "ctModel.Store.dalnono_calendar_item_Event](T1.[dalnono_calendar_item_Event.id], T1.[dalnono" +
                    "_calendar_item_Event.dalnono.entity.class], T1.[dalnono_calendar_item_Event.dalnono.creator]" +
                    ", T1.[dalnono_calendar_item_Event.dalnono.creationDate], T1.[dalnono_calendar_item_Event.dalnono" +
                    ".lastWriteDate], T1.[dalnono_calendar_item_Event.dalnono.title], T1.[dalnono_calendar_item_" +
                    "Event.dalnono.description], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.container]" +
                    ", T1.[dalnono_calendar_item_Event.dalnono.calendar.item.start], T1.[dalnono_calendar_item_Ev" +
                    "ent.dalnono.calendar.item.duration], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.e" +
                    "nd], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.location], T1.[dalnono_calendar_i" +
                    "tem_Event.dalnono.calendar.item.accessClass])\r\n    FROM (\r\n        SELECT \r\n          " +
                    "  T.id AS [dalnono_calendar_item_Event.id], \r\n            CAST(NULL AS [Edm.String" +
                    "]) AS [dalnono_calendar_item_Event.dalnono.entity.class], \r\n            T.creator AS [dalnono_" +
                    "calendar_item_Event.dalnono.creator], \r\n            T.creationDate AS [dalnono_calendar_" +
                    "item_Event.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_calendar_item" +
                    "_Event.dalnono.lastWriteDate], \r\n            T.title AS [dalnono_calendar_item_Event.dalnono.ti" +
                    "tle], \r\n            T.description AS [dalnono_calendar_item_Event.dalnono.description], \r" +
                    "\n            T.container AS [dalnono_calendar_item_Event.dalnono.calendar.item.container]" +
                    ", \r\n            T.start AS [dalnono_calendar_item_Event.dalnono.calendar.item.start], \r\n" +
                    "            T.duration AS [dalnono_calendar_item_Event.dalnono.calendar.item.duration], \r\n" +
                    "            T.[end] AS [dalnono_calendar_item_Event.dalnono.calendar.item.end], \r\n        " +
                    "    T.location AS [dalnono_calendar_item_Event.dalnono.calendar.item.location], \r\n        " +
                    "    T.accessClass AS [dalnono_calendar_item_Event.dalnono.calendar.item.accessClass], \r\n  " +
                    "          True AS _from0\r\n        FROM ProjectEntities.CalendarItemEvent AS T\r\n  " +
                    "  ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar query Args store set. Its data columns are account,
        /// container, beginDate and endDate.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView23()
        {
            // The four data arguments follow id and class in the order account, container,
            // beginDate, endDate. The begin date is the fifth argument and the end date the sixth,
            // so their positions decide which store property each fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Args\r\n        [Proj" +
                    "ectModel.Store.dalnono_calendar_query_Args](T1.[dalnono_calendar_query_Args.id], T1.[dalnono" +
                    "_calendar_query_Args.dalnono.entity.class], T1.[dalnono_calendar_query_Args.dalnono.calenda" +
                    "r.query.account], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.container], T1." +
                    "[dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], T1.[dalnono_calendar_query_A" +
                    "rgs.dalnono.calendar.query.endDate])\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS [dalnono_calendar_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
                    "dalnono_calendar_query_Args.dalnono.entity.class], \r\n            T.account AS [dalnono_calenda" +
                    "r_query_Args.dalnono.calendar.query.account], \r\n            T.container AS [dalnono_calen" +
                    "dar_query_Args.dalnono.calendar.query.container], \r\n            T.beginDate AS [dalnono_ca" +
                    "lendar_query_Args.dalnono.calendar.query.beginDate], \r\n            T.endDate AS [dalnono_cal" +
                    "endar_query_Args.dalnono.calendar.query.endDate], \r\n            True AS _from0\r\n        " +
                    "FROM ProjectEntities.CalendarQueryArgs AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar query Item store set. Like the AuthenticationScheme
        /// view, it builds its text in a StringBuilder, here with a single append.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView24()
        {
            // The capacity presizes the buffer for the one append below. Any larger text only
            // makes the builder grow, so the returned query is the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2135);
            // Thirteen arguments reach the store constructor: id, class and eleven item-prefixed
            // columns from itemId to itemEnd. Unlike the Event view, no column here is named end,
            // so none needs bracket escaping. The header comment again relies on its trailing line
            // break to end before the constructor.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Item\r\n        [ProjectMode" +
                    "l.Store.dalnono_calendar_query_Item](T1.[dalnono_calendar_query_Item.id], T1.[dalnono_calend" +
                    "ar_query_Item.dalnono.entity.class], T1.[dalnono_calendar_query_Item.dalnono.calendar.query." +
                    "itemId], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], T1.[dalnono" +
                    "_calendar_query_Item.dalnono.calendar.query.itemCreator], T1.[dalnono_calendar_query_Ite" +
                    "m.dalnono.calendar.query.itemCreatorName], T1.[dalnono_calendar_query_Item.dalnono.calendar." +
                    "query.itemCreationDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemLast" +
                    "WriteDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], T1.[dalnono_c" +
                    "alendar_query_Item.dalnono.calendar.query.itemDescription], T1.[dalnono_calendar_query_I" +
                    "tem.dalnono.calendar.query.itemStart], T1.[dalnono_calendar_query_Item.dalnono.calendar.quer" +
                    "y.itemDuration], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd])\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_Item.id], \r\n    " +
                    "        CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Item.dalnono.entity.class]" +
                    ", \r\n            T.itemId AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemId]," +
                    " \r\n            T.itemSystemType AS [dalnono_calendar_query_Item.dalnono.calendar.query.i" +
                    "temSystemType], \r\n            T.itemCreator AS [dalnono_calendar_query_Item.dalnono.cale" +
                    "ndar.query.itemCreator], \r\n            T.itemCreatorName AS [dalnono_calendar_query_" +
                    "Item.dalnono.calendar.query.itemCreatorName], \r\n            T.itemCreationDate AS [dalnono" +
                    "_calendar_query_Item.dalnono.calendar.query.itemCreationDate], \r\n            T.ite" +
                    "mLastWriteDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate]" +
                    ", \r\n            T.itemTitle AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemT" +
                    "itle], \r\n            T.itemDescription AS [dalnono_calendar_query_Item.dalnono.calendar." +
                    "query.itemDescription], \r\n            T.itemStart AS [dalnono_calendar_query_Item.dalnono" +
                    ".calendar.query.itemStart], \r\n            T.itemDuration AS [dalnono_calendar_query" +
                    "_Item.dalnono.calendar.query.itemDuration], \r\n            T.itemEnd AS [dalnono_calendar" +
                    "_query_Item.dalnono.calendar.query.itemEnd], \r\n            True AS _from0\r\n        F" +
                    "ROM ProjectEntities.CalendarQueryItem AS T\r\n    ) AS T1");
            // Pairs the query Item set key with the single appended text. Since there is only one
            // append, the builder returns exactly that literal.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_Item", builder.ToString());
        }
        
        /// <summary>
        /// Returns the view for the calendar query ItemType store set, which has only the id and
        /// class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView25()
        {
            // It shares the two-column pattern with the other id-only views. The store type's
            // property order must begin with id followed by the class column for the positional
            // constructor to line up.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_ItemType", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_ItemType\r\n      " +
                    "  [ProjectModel.Store.dalnono_calendar_query_ItemType](T1.[dalnono_calendar_query_ItemType" +
                    ".id], T1.[dalnono_calendar_query_ItemType.dalnono.entity.class])\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS [dalnono_calendar_query_ItemType.id], \r\n            CAST(N" +
                    "ULL AS [Edm.String]) AS [dalnono_calendar_query_ItemType.dalnono.entity.class], \r\n       " +
                    "     True AS _from0\r\n        FROM ProjectEntities.CalendarQueryItemType AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Returns the view for the calendar Week store set, with one column per weekday.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView26()
        {
            // The weekday columns run sunday through saturday as the third to ninth constructor
            // arguments. For example, T.monday becomes the monday alias in fourth position, so it
            // fills the fourth store property, and any change to that order changes which day each
            // value is stored under.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Week", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Week\r\n        [ProjectModel." +
                    "Store.dalnono_calendar_Week](T1.[dalnono_calendar_Week.id], T1.[dalnono_calendar_Week.dalnono.en" +
                    "tity.class], T1.[dalnono_calendar_Week.dalnono.calendar.sunday], T1.[dalnono_calendar_Week.dalnono" +
                    ".calendar.monday], T1.[dalnono_calendar_Week.dalnono.calendar.tuesday], T1.[dalnono_calend" +
                    "ar_Week.dalnono.calendar.wednesday], T1.[dalnono_calendar_Week.dalnono.calendar.thursday], T" +
                    "1.[dalnono_calendar_Week.dalnono.calendar.friday], T1.[dalnono_calendar_Week.dalnono.calendar.sa" +
                    "turday])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Week" +
                    ".id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Week.dalnono.entity.c" +
                    "lass], \r\n            T.sunday AS [dalnono_calendar_Week.dalnono.calendar.sunday], \r\n      " +
                    "      T.monday AS [dalnono_calendar_Week.dalnono.calendar.monday], \r\n            T.tuesda" +
                    "y AS [dalnono_calendar_Week.dalnono.calendar.tuesday], \r\n            T.wednesday AS [dalnono_c" +
                    "alendar_Week.dalnono.calendar.wednesday], \r\n            T.thursday AS [dalnono_calendar_W" +
                    "eek.dalnono.calendar.thursday], \r\n            T.friday AS [dalnono_calendar_Week.dalnono.calenda" +
                    "r.friday], \r\n            T.saturday AS [dalnono_calendar_Week.dalnono.calendar.saturday], " +
                    "\r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarWeek AS T\r\n    )" +
                    " AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Comment store set, with twelve constructor arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView27()
        {
            // The comment text column is written T.[value] because VALUE is an Entity SQL keyword,
            // also used in the SELECT VALUE header. rating is aliased under the plain dalnono.
            // prefix, while the other data columns use dalnono.comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_comment_Comment", "\r\n    SELECT VALUE -- Constructing dalnono_comment_Comment\r\n        [ProjectMode" +
                    "l.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comme" +
                    "nt.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comme" +
                    "nt.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comm" +
                    "ent_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], " +
                    "T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment" +
                    ".commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment" +
                    "_Comment.dalnono.comment.lastWriteDate], T1.[dalnono_comment_Comment.dalnono.comment.lastRea" +
                    "dDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_comment_Comment.i" +
                    "d], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.cl" +
                    "ass], \r\n            T.rating AS [dalnono_comment_Comment.dalnono.rating], \r\n            T" +
                    ".[value] AS [dalnono_comment_Comment.dalnono.comment.value], \r\n            T.author AS [dalnono" +
                    "_comment_Comment.dalnono.comment.author], \r\n            T.authorName AS [dalnono_comment" +
                    "_Comment.dalnono.comment.authorName], \r\n            T.date AS [dalnono_comment_Comment.dalnono.c" +
                    "omment.date], \r\n            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], " +
                    "\r\n            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], \r\n   " +
                    "         T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], \r\n        " +
                    "    T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], \r\n          " +
                    "  T.lastReadDate AS [dalnono_comment_Comment.dalnono.comment.lastReadDate], \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ProjectEntities.CommentComment AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the Configuration store set, carrying seven settings after the id
        /// and class columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView28()
        {
            // The settings reach the store constructor in the order baseUri,
            // defaultNotificationChannel, defaultManageByEmailServer, defaultBackupPath,
            // globalDatasetItemsLimit, defaultDatasetItemsLimit, workTimeZoneId. The two item
            // limits sit next to each other, so swapping their outer names would swap the stored
            // limits without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_configuration_Configuration", "\r\n    SELECT VALUE -- Constructing dalnono_configuration_Configuration\r\n " +
                    "       [ProjectModel.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_C" +
                    "onfiguration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono" +
                    "_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_" +
                    "Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configurati" +
                    "on_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configur" +
                    "ation_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_" +
                    "Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_" +
                    "Configuration.dalnono.configuration.defaultDatasetItemsLimit], T1.[dalnono_configuration" +
                    "_Configuration.dalnono.configuration.workTimeZoneId])\r\n    FROM (\r\n        SELECT \r\n " +
                    "           T.id AS [dalnono_configuration_Configuration.id], \r\n            CAST(NULL " +
                    "AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], \r\n        " +
                    "    T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], \r\n    " +
                    "        T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configu" +
                    "ration.defaultNotificationChannel], \r\n            T.defaultManageByEmailServer AS " +
                    "[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], \r\n" +
                    "            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configurat" +
                    "ion.defaultBackupPath], \r\n            T.globalDatasetItemsLimit AS [dalnono_configurati" +
                    "on_Configuration.dalnono.configuration.globalDatasetItemsLimit], \r\n            T.defa" +
                    "ultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaul" +
                    "tDatasetItemsLimit], \r\n            T.workTimeZoneId AS [dalnono_configuration_Configur" +
                    "ation.dalnono.configuration.workTimeZoneId], \r\n            True AS _from0\r\n        F" +
                    "ROM ProjectEntities.ConfigurationConfiguration AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Returns the view for the container Attributes store set, which has only the id and class
        /// columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // It follows the same minimal pattern as the other id-only views. Its source set is
            // ProjectEntities.ContainerAttributes, and the store type it constructs is
            // dalnono_container_Attributes.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_Attributes", "\r\n    SELECT VALUE -- Constructing dalnono_container_Attributes\r\n        [ProjectM" +
                    "odel.Store.dalnono_container_Attributes](T1.[dalnono_container_Attributes.id], T1.[dalnono_" +
                    "container_Attributes.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T." +
                    "id AS [dalnono_container_Attributes.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
                    " [dalnono_container_Attributes.dalnono.entity.class], \r\n            True AS _from0\r\n        " +
                    "FROM ProjectEntities.ContainerAttributes AS T\r\n    ) AS T1");
        }
    }
}
