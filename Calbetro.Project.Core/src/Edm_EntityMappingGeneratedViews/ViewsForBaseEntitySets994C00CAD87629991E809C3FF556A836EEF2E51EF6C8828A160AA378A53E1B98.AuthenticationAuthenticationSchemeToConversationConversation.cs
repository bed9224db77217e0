/*
 * Supplies Entity SQL mapping views to Entity Framework through an EntityViewContainer subclass.
 * Each private GetView method pairs a ProjectEntities entity set name with query text that
 * rebuilds that set's entities from one store set under ProjectModelStoreContainer. Every query
 * has the same two-level shape: an inner SELECT renames bracketed, dotted store columns to flat
 * aliases and adds flag columns, and an outer SELECT VALUE passes those aliases by position to a
 * ProjectModel type constructor. Most views map one table to one type, but the ContainerContainer
 * view picks one of four types per row through a CASE over flags computed from a class column. The
 * methods keep no state and do not call one another, so no call order is required.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #pragma warning disable 1591
    
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the view for the AuthenticationAuthenticationScheme set. With thirteen
        /// constructor arguments it is the widest single-type view in this class, and it assembles
        /// its text with a StringBuilder instead of one concatenated literal.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // 2322 is only the builder's starting capacity. If the appended text is longer the
            // builder grows, and if it is shorter the room goes unused, so the returned string is
            // the same either way.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2322);
            // The text opens with a line break and an Entity SQL line comment. The \r\n after the
            // 'Constructing' note ends that comment, and removing it would turn the type
            // constructor that follows into comment text.
            builder.Append("\r\n    SELECT VALUE -- Constructing AuthenticationAuthenticationScheme\r\n        [");
            // Chunks break identifiers at fixed widths. This one ends with
            // 'AuthenticationAuthentication' and the next starts with 'Scheme_id', so the appends
            // must stay in order, and renaming a column means editing every chunk the name spans.
            builder.Append("ProjectModel.AuthenticationAuthenticationScheme](T1.AuthenticationAuthentication");
            builder.Append("Scheme_id, T1.AuthenticationAuthenticationScheme_domain, T1.AuthenticationAuthen");
            builder.Append("ticationScheme_syncAccount, T1.AuthenticationAuthenticationScheme_syncAccountPas");
            builder.Append("sword, T1.AuthenticationAuthenticationScheme_syncOnChanges, T1.AuthenticationAut");
            builder.Append("henticationScheme_baseDN, T1.AuthenticationAuthenticationScheme_resetPasswordSub");
            builder.Append("ject, T1.AuthenticationAuthenticationScheme_resetPasswordBody, T1.Authentication");
            builder.Append("AuthenticationScheme_resetPasswordTimeoutHours, T1.AuthenticationAuthenticationS");
            builder.Append("cheme_groupFilter, T1.AuthenticationAuthenticationScheme_enableDataModification,");
            builder.Append(" T1.AuthenticationAuthenticationScheme_timeout, T1.AuthenticationAuthenticationS");
            // The outer constructor reads T1 aliases, and the inner SELECT must produce exactly
            // those names. For example, T.id AS AuthenticationAuthenticationScheme_id is read back
            // as T1.AuthenticationAuthenticationScheme_id, so changing an alias on only one side
            // breaks the query.
            builder.Append("cheme_lastLdapSyncTime)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Authen");
            // Square brackets make a dotted store name such as dalnono.authentication.domain a
            // single column identifier. Without them the dots would be parsed as member access on
            // T.
            builder.Append("ticationAuthenticationScheme_id, \r\n            T.[dalnono.authentication.domain] AS ");
            builder.Append("AuthenticationAuthenticationScheme_domain, \r\n            T.[dalnono.authentication.s");
            builder.Append("yncAccount] AS AuthenticationAuthenticationScheme_syncAccount, \r\n            T.[");
            builder.Append("dalnono.authentication.syncAccountPassword] AS AuthenticationAuthenticationScheme_sy");
            builder.Append("ncAccountPassword, \r\n            T.[dalnono.authentication.syncOnChanges] AS Authent");
            builder.Append("icationAuthenticationScheme_syncOnChanges, \r\n            T.[dalnono.authentication.b");
            builder.Append("aseDN] AS AuthenticationAuthenticationScheme_baseDN, \r\n            T.[dalnono.authen");
            builder.Append("tication.resetPasswordSubject] AS AuthenticationAuthenticationScheme_resetPasswo");
            builder.Append("rdSubject, \r\n            T.[dalnono.authentication.resetPasswordBody] AS Authenticat");
            builder.Append("ionAuthenticationScheme_resetPasswordBody, \r\n            T.[dalnono.authentication.r");
            builder.Append("esetPasswordTimeoutHours] AS AuthenticationAuthenticationScheme_resetPasswordTim");
            builder.Append("eoutHours, \r\n            T.[dalnono.authentication.groupFilter] AS AuthenticationAut");
            builder.Append("henticationScheme_groupFilter, \r\n            T.[dalnono.authentication.enableDataMod");
            builder.Append("ification] AS AuthenticationAuthenticationScheme_enableDataModification, \r\n     ");
            builder.Append("       T.[dalnono.authentication.timeout] AS AuthenticationAuthenticationScheme_time");
            builder.Append("out, \r\n            T.[dalnono.authentication.lastLdapSyncTime] AS AuthenticationAuth");
            // Constructor arguments are matched by position, not by alias name. lastLdapSyncTime
            // is last in the outer list, and adding a property means inserting its T1 alias at the
            // matching position there as well as adding an AS line here.
            builder.Append("enticationScheme_lastLdapSyncTime, \r\n            True AS _from0\r\n        FROM Pr");
            // All thirteen values come from the one store set
            // dalnono_authentication_AuthenticationScheme with no WHERE clause, so each row of
            // that table yields one entity.
            builder.Append("ojectModelStoreContainer.dalnono_authentication_AuthenticationScheme AS T\r\n    ) AS ");
            builder.Append("T1");
            // The pair's key is the entity set the view defines and its value is the finished
            // query. ToString runs after the last append, so the string holds every chunk in
            // order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.AuthenticationAuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Maps each row of dalnono_authentication_LdapMapping to an AuthenticationLdapMapping
        /// built from two values, the row id and the ldapMember column, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // Shorter views use one concatenated literal instead of a builder. Every operand of +
            // is a constant string, so the whole value is a single constant string with the same
            // layout rules: the leading line break, the comment line and positional arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.AuthenticationLdapMapping", "\r\n    SELECT VALUE -- Constructing AuthenticationLdapMapping\r\n        [ProjectModel.Au" +
                    "thenticationLdapMapping](T1.AuthenticationLdapMapping_id, T1.AuthenticationLdapM" +
                    "apping_ldapMember)\r\n    FROM (\r\n        SELECT \r\n            T.id AS Authentic" +
                    "ationLdapMapping_id, \r\n            T.[dalnono.authentication.ldapMember] AS Authentica" +
                    "tionLdapMapping_ldapMember, \r\n            True AS _from0\r\n        FROM ProjectMod" +
                    "elStoreContainer.dalnono_authentication_LdapMapping AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// AuthenticationLdapMappingRecord takes three positional arguments: id, then id1 read from
        /// ldapMappingRecordGroup, then ldapMember read from ldapMappingRecordMember. The aliases
        /// do not repeat the store names, so find a column by its AS target, not by a matching
        /// suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // For example, a row with id 5, group column 7 and member column 9 produces
            // AuthenticationLdapMappingRecord(5, 7, 9), because the constructor reads _id, _id1
            // and _ldapMember in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.AuthenticationLdapMappingRecord", "\r\n    SELECT VALUE -- Constructing AuthenticationLdapMappingRecord\r\n        [ProjectMod" +
                    "el.AuthenticationLdapMappingRecord](T1.AuthenticationLdapMappingRecord_id, T1.Aut" +
                    "henticationLdapMappingRecord_id1, T1.AuthenticationLdapMappingRecord_ldapMember)" +
                    "\r\n    FROM (\r\n        SELECT \r\n            T.id AS AuthenticationLdapMappingReco" +
                    "rd_id, \r\n            T.[dalnono.authentication.ldapMappingRecordGroup] AS Authenticat" +
                    "ionLdapMappingRecord_id1, \r\n            T.[dalnono.authentication.ldapMappingRecordMe" +
                    "mber] AS AuthenticationLdapMappingRecord_ldapMember, \r\n            True AS _from0" +
                    "\r\n        FROM ProjectModelStoreContainer.dalnono_authentication_LdapMappingRecord AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarCalendar from dalnono_calendar_Calendar with four positional arguments:
        /// id, isDefault, name and week. Each row of the table becomes one calendar, with no filter
        /// on isDefault.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // CalendarCalendar's week argument is the raw dalnono.calendar.week column value, passed
            // through unchanged.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarCalendar", "\r\n    SELECT VALUE -- Constructing CalendarCalendar\r\n        [ProjectModel.CalendarCa" +
                    "lendar](T1.CalendarCalendar_id, T1.CalendarCalendar_isDefault, T1.CalendarCalenda" +
                    "r_name, T1.CalendarCalendar_week)\r\n    FROM (\r\n        SELECT \r\n            T.id AS" +
                    " CalendarCalendar_id, \r\n            T.[dalnono.calendar.isDefault] AS CalendarCalendar_i" +
                    "sDefault, \r\n            T.[dalnono.calendar.name] AS CalendarCalendar_name, \r\n         " +
                    "   T.[dalnono.calendar.week] AS CalendarCalendar_week, \r\n            True AS _from0\r\n   " +
                    "     FROM ProjectModelStoreContainer.dalnono_calendar_Calendar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarDay from its id and the two time offsets stored on dalnono_calendar_Day.
        /// beginTimeOffset comes before endTimeOffset to match the constructor order, and the view
        /// does not compare or validate the two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarDay", "\r\n    SELECT VALUE -- Constructing CalendarDay\r\n        [ProjectModel.CalendarDay](T1.Ca" +
                    "lendarDay_id, T1.CalendarDay_beginTimeOffset, T1.CalendarDay_endTimeOffset)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS CalendarDay_id, \r\n            T.[cm" +
                    "w.calendar.beginTimeOffset] AS CalendarDay_beginTimeOffset, \r\n            T.[dalnono." +
                    "calendar.endTimeOffset] AS CalendarDay_endTimeOffset, \r\n            True AS _from" +
                    "0\r\n        FROM ProjectModelStoreContainer.dalnono_calendar_Day AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CalendarException carries six arguments. targetAccount and targetCalendar are plain
        /// column values here, and this view joins to no account or calendar table to resolve them.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // Argument order is id, targetAccount, targetCalendar, isPersonal, date, day. date and
            // day come from separate columns and are passed through unchanged, not combined.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarException", "\r\n    SELECT VALUE -- Constructing CalendarException\r\n        [ProjectModel.CalendarEx" +
                    "ception](T1.CalendarException_id, T1.CalendarException_targetAccount, T1.Calendar" +
                    "Exception_targetCalendar, T1.CalendarException_isPersonal, T1.CalendarException_" +
                    "date, T1.CalendarException_day)\r\n    FROM (\r\n        SELECT \r\n            T.id A" +
                    "S CalendarException_id, \r\n            T.[dalnono.calendar.targetAccount] AS CalendarExc" +
                    "eption_targetAccount, \r\n            T.[dalnono.calendar.targetCalendar] AS CalendarExce" +
                    "ption_targetCalendar, \r\n            T.[dalnono.calendar.isPersonal] AS CalendarException" +
                    "_isPersonal, \r\n            T.[dalnono.calendar.date] AS CalendarException_date, \r\n   " +
                    "         T.[dalnono.calendar.day] AS CalendarException_day, \r\n            True AS _from" +
                    "0\r\n        FROM ProjectModelStoreContainer.dalnono_calendar_Exception AS T\r\n    ) AS T" +
                    "1");
        }
        /// <summary>
        /// CalendarItemAccessClass rows carry only an id. The inner SELECT therefore projects just
        /// that column and the _from0 flag, and the constructor takes a single argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAccessClass", "\r\n    SELECT VALUE -- Constructing CalendarItemAccessClass\r\n        [ProjectModel.CalendarIt" +
                    "emAccessClass](T1.CalendarItemAccessClass_id)\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS CalendarItemAccessClass_id, \r\n            True AS _from0\r\n        FRO" +
                    "M ProjectModelStoreContainer.dalnono_calendar_item_AccessClass AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarItemAttendee from four columns under dalnono.calendar.item.attendee: id,
        /// account, participationStatus and busyness.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // participationStatus and busyness are passed as raw column values. The id-only
            // ParticipationStatus and Busyness sets have their own views below, and this query
            // does not join to them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendee", "\r\n    SELECT VALUE -- Constructing CalendarItemAttendee\r\n        [ProjectModel.CalendarItemA" +
                    "ttendee](T1.CalendarItemAttendee_id, T1.CalendarItemAttendee_account, T1.Calendar" +
                    "ItemAttendee_participationStatus, T1.CalendarItemAttendee_busyness)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS CalendarItemAttendee_id, \r\n            T.[dalnono" +
                    ".calendar.item.attendee.account] AS CalendarItemAttendee_account, \r\n            T.[" +
                    "dalnono.calendar.item.attendee.participationStatus] AS CalendarItemAttendee_participat" +
                    "ionStatus, \r\n            T.[dalnono.calendar.item.attendee.busyness] AS CalendarItemAtte" +
                    "ndee_busyness, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer." +
                    "dalnono_calendar_item_Attendee AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view in the same shape as the access-class view: one store column in, a
        /// one-argument CalendarItemAttendeeBusyness constructor out.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            // The store set name dalnono_calendar_item_attendee_Busyness has to match the store
            // container exactly. Only the id is mapped, so any other column on that table is not
            // visible through this entity set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendeeBusyness", "\r\n    SELECT VALUE -- Constructing CalendarItemAttendeeBusyness\r\n        [ProjectMode" +
                    "l.CalendarItemAttendeeBusyness](T1.CalendarItemAttendeeBusyness_id)\r\n    FROM (\r\n" +
                    "        SELECT \r\n            T.id AS CalendarItemAttendeeBusyness_id, \r\n            T" +
                    "rue AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_calendar_item_attendee_" +
                    "Busyness AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Another id-only view, this one for CalendarItemAttendeeParticipationStatus over
        /// dalnono_calendar_item_attendee_ParticipationStatus.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // As in the other single-type views, _from0 is the constant True, and each table row
            // becomes exactly one entity of this type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendeeParticipationStatus", "\r\n    SELECT VALUE -- Constructing CalendarItemAttendeeParticipationStatus\r\n       " +
                    " [ProjectModel.CalendarItemAttendeeParticipationStatus](T1.CalendarItemAttendeePa" +
                    "rticipationStatus_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CalendarI" +
                    "temAttendeeParticipationStatus_id, \r\n            True AS _from0\r\n        FROM Proje" +
                    "ctModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus AS T\r\n    ) AS" +
                    " T1");
        }
        /// <summary>
        /// Builds CalendarItemEvent with twelve positional arguments: id, creator, creationDate,
        /// lastWriteDate, title, description, container, start, duration, end, location,
        /// accessClass. start, duration and end are each read from their own column, and the view
        /// derives none of them from the others.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // Events read creator, creationDate, lastWriteDate, title and description from columns
            // without the dalnono.calendar prefix, such as dalnono.creator. Only the later fields use
            // dalnono.calendar.item names.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemEvent", "\r\n    SELECT VALUE -- Constructing CalendarItemEvent\r\n        [ProjectModel.CalendarIte" +
                    "mEvent](T1.CalendarItemEvent_id, T1.CalendarItemEvent_creator, T1.CalendarItemEve" +
                    "nt_creationDate, T1.CalendarItemEvent_lastWriteDate, T1.CalendarItemEvent_title, " +
                    "T1.CalendarItemEvent_description, T1.CalendarItemEvent_container, T1.CalendarItem" +
                    "Event_start, T1.CalendarItemEvent_duration, T1.CalendarItemEvent_end, T1.Calendar" +
                    "ItemEvent_location, T1.CalendarItemEvent_accessClass)\r\n    FROM (\r\n        SELECT " +
                    "\r\n            T.id AS CalendarItemEvent_id, \r\n            T.[dalnono.creator] AS Calend" +
                    "arItemEvent_creator, \r\n            T.[dalnono.creationDate] AS CalendarItemEvent_creati" +
                    "onDate, \r\n            T.[dalnono.lastWriteDate] AS CalendarItemEvent_lastWriteDate, \r\n " +
                    "           T.[dalnono.title] AS CalendarItemEvent_title, \r\n            T.[dalnono.descrip" +
                    "tion] AS CalendarItemEvent_description, \r\n            T.[dalnono.calendar.item.containe" +
                    "r] AS CalendarItemEvent_container, \r\n            T.[dalnono.calendar.item.start] AS Cale" +
                    "ndarItemEvent_start, \r\n            T.[dalnono.calendar.item.duration] AS CalendarItemEve" +
                    "nt_duration, \r\n            T.[dalnono.calendar.item.end] AS CalendarItemEvent_end, \r\n   " +
                    "         T.[dalnono.calendar.item.location] AS CalendarItemEvent_location, \r\n            " +
                    "T.[dalnono.calendar.item.accessClass] AS CalendarItemEvent_accessClass, \r\n            Tr" +
                    "ue AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_calendar_item_Event AS T" +
                    "\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarQueryArgs from dalnono_calendar_query_Args with five arguments: id,
        /// account, container, beginDate and endDate, in that order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // Every argument column sits under the dalnono.calendar.query prefix. beginDate and
            // endDate are passed as stored, and the view applies no range check between them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryArgs", "\r\n    SELECT VALUE -- Constructing CalendarQueryArgs\r\n        [ProjectModel.CalendarQu" +
                    "eryArgs](T1.CalendarQueryArgs_id, T1.CalendarQueryArgs_account, T1.CalendarQueryA" +
                    "rgs_container, T1.CalendarQueryArgs_beginDate, T1.CalendarQueryArgs_endDate)\r\n   " +
                    " FROM (\r\n        SELECT \r\n            T.id AS CalendarQueryArgs_id, \r\n            T" +
                    ".[dalnono.calendar.query.account] AS CalendarQueryArgs_account, \r\n            T.[dalnono.ca" +
                    "lendar.query.container] AS CalendarQueryArgs_container, \r\n            T.[dalnono.calendar" +
                    ".query.beginDate] AS CalendarQueryArgs_beginDate, \r\n            T.[dalnono.calendar.query." +
                    "endDate] AS CalendarQueryArgs_endDate, \r\n            True AS _from0\r\n        FROM Pro" +
                    "jectModelStoreContainer.dalnono_calendar_query_Args AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CalendarQueryItem takes twelve positional arguments, from id through itemEnd.
        /// itemCreator and itemCreatorName are separate stored columns, so the name is not looked
        /// up from the creator here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // Each query-item column is a flat copy under the dalnono.calendar.query prefix. Nothing
            // in this view joins to the event or account tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryItem", "\r\n    SELECT VALUE -- Constructing CalendarQueryItem\r\n        [ProjectModel.CalendarQu" +
                    "eryItem](T1.CalendarQueryItem_id, T1.CalendarQueryItem_itemId, T1.CalendarQueryIt" +
                    "em_itemSystemType, T1.CalendarQueryItem_itemCreator, T1.CalendarQueryItem_itemCre" +
                    "atorName, T1.CalendarQueryItem_itemCreationDate, T1.CalendarQueryItem_itemLastWri" +
                    "teDate, T1.CalendarQueryItem_itemTitle, T1.CalendarQueryItem_itemDescription, T1." +
                    "CalendarQueryItem_itemStart, T1.CalendarQueryItem_itemDuration, T1.CalendarQueryIt" +
                    "em_itemEnd)\r\n    FROM (\r\n        SELECT \r\n            T.id AS CalendarQueryItem_id" +
                    ", \r\n            T.[dalnono.calendar.query.itemId] AS CalendarQueryItem_itemId, \r\n        " +
                    "    T.[dalnono.calendar.query.itemSystemType] AS CalendarQueryItem_itemSystemType, \r\n   " +
                    "         T.[dalnono.calendar.query.itemCreator] AS CalendarQueryItem_itemCreator, \r\n     " +
                    "       T.[dalnono.calendar.query.itemCreatorName] AS CalendarQueryItem_itemCreatorName, " +
                    "\r\n            T.[dalnono.calendar.query.itemCreationDate] AS CalendarQueryItem_itemCreat" +
                    "ionDate, \r\n            T.[dalnono.calendar.query.itemLastWriteDate] AS CalendarQueryIte" +
                    "m_itemLastWriteDate, \r\n            T.[dalnono.calendar.query.itemTitle] AS CalendarQuery" +
                    "Item_itemTitle, \r\n            T.[dalnono.calendar.query.itemDescription] AS CalendarQuery" +
                    "Item_itemDescription, \r\n            T.[dalnono.calendar.query.itemStart] AS CalendarQueryI" +
                    "tem_itemStart, \r\n            T.[dalnono.calendar.query.itemDuration] AS CalendarQueryItem" +
                    "_itemDuration, \r\n            T.[dalnono.calendar.query.itemEnd] AS CalendarQueryItem_item" +
                    "End, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_calend" +
                    "ar_query_Item AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view mapping dalnono_calendar_query_ItemType rows to CalendarQueryItemType with
        /// a single constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // The shape matches the other id-only views, so adding a property to
            // CalendarQueryItemType means adding both an inner AS line and a matching constructor
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryItemType", "\r\n    SELECT VALUE -- Constructing CalendarQueryItemType\r\n        [ProjectModel.CalendarQ" +
                    "ueryItemType](T1.CalendarQueryItemType_id)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS CalendarQueryItemType_id, \r\n            True AS _from0\r\n        FROM Projec" +
                    "tModelStoreContainer.dalnono_calendar_query_ItemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarWeek from eight columns: id, then one column per weekday.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // The days run sunday through saturday in the constructor. Because arguments are
            // positional, swapping two day aliases would silently assign one day's value to
            // another without any error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarWeek", "\r\n    SELECT VALUE -- Constructing CalendarWeek\r\n        [ProjectModel.CalendarWee" +
                    "k](T1.CalendarWeek_id, T1.CalendarWeek_sunday, T1.CalendarWeek_monday, T1.Calenda" +
                    "rWeek_tuesday, T1.CalendarWeek_wednesday, T1.CalendarWeek_thursday, T1.CalendarWe" +
                    "ek_friday, T1.CalendarWeek_saturday)\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS CalendarWeek_id, \r\n            T.[dalnono.calendar.sunday] AS CalendarWeek_sunday" +
                    ", \r\n            T.[dalnono.calendar.monday] AS CalendarWeek_monday, \r\n            T.[dalnono" +
                    ".calendar.tuesday] AS CalendarWeek_tuesday, \r\n            T.[dalnono.calendar.wednesday]" +
                    " AS CalendarWeek_wednesday, \r\n            T.[dalnono.calendar.thursday] AS CalendarWeek_" +
                    "thursday, \r\n            T.[dalnono.calendar.friday] AS CalendarWeek_friday, \r\n          " +
                    "  T.[dalnono.calendar.saturday] AS CalendarWeek_saturday, \r\n            True AS _from0\r" +
                    "\n        FROM ProjectModelStoreContainer.dalnono_calendar_Week AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// CommentComment takes eleven arguments: id, rating, value, author, authorName, date,
        /// parent, commentRoot, hasChildren, lastWriteDate and lastReadDate. hasChildren is read
        /// from its own column, not counted from rows whose parent points here.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // rating comes from dalnono.rating, while the other comment fields come from dalnono.comment
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CommentComment", "\r\n    SELECT VALUE -- Constructing CommentComment\r\n        [ProjectModel.CommentComme" +
                    "nt](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.C" +
                    "ommentComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.Co" +
                    "mmentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren" +
                    ", T1.CommentComment_lastWriteDate, T1.CommentComment_lastReadDate)\r\n    FROM (\r\n   " +
                    "     SELECT \r\n            T.id AS CommentComment_id, \r\n            T.[dalnono.rating] A" +
                    "S CommentComment_rating, \r\n            T.[dalnono.comment.value] AS CommentComment_val" +
                    "ue, \r\n            T.[dalnono.comment.author] AS CommentComment_author, \r\n            T.[c" +
                    "mw.comment.authorName] AS CommentComment_authorName, \r\n            T.[dalnono.comment.da" +
                    "te] AS CommentComment_date, \r\n            T.[dalnono.comment.parent] AS CommentComment_p" +
                    "arent, \r\n            T.[dalnono.comment.commentRoot] AS CommentComment_commentRoot, \r\n   " +
                    "         T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, \r\n            T.[" +
                    "dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, \r\n            T.[dalnono.comme" +
                    "nt.lastReadDate] AS CommentComment_lastReadDate, \r\n            True AS _from0\r\n       " +
                    " FROM ProjectModelStoreContainer.dalnono_comment_Comment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds ConfigurationConfiguration from dalnono_configuration_Configuration with seven
        /// arguments: id, baseUri, then five default and limit settings.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // No WHERE clause limits the set, so each row in the configuration table becomes its
            // own ConfigurationConfiguration. The two dataset item limits, global and default, are
            // separate columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ConfigurationConfiguration", "\r\n    SELECT VALUE -- Constructing ConfigurationConfiguration\r\n        [ProjectModel.Configura" +
                    "tionConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfigurati" +
                    "on_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.Configur" +
                    "ationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defa" +
                    "ultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.Configur" +
                    "ationConfiguration_defaultDatasetItemsLimit)\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS ConfigurationConfiguration_id, \r\n            T.[dalnono.configuration.baseUri]" +
                    " AS ConfigurationConfiguration_baseUri, \r\n            T.[dalnono.configuration.defaultNo" +
                    "tificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, \r\n    " +
                    "        T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfigurat" +
                    "ion_defaultManageByEmailServer, \r\n            T.[dalnono.configuration.defaultBackupPa" +
                    "th] AS ConfigurationConfiguration_defaultBackupPath, \r\n            T.[dalnono.configurat" +
                    "ion.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit" +
                    ", \r\n            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConf" +
                    "iguration_defaultDatasetItemsLimit, \r\n            True AS _from0\r\n        FROM Proje" +
                    "ctModelStoreContainer.dalnono_configuration_Configuration AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view mapping dalnono_container_Attributes to ContainerAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // Only T.id reaches the constructor, so ContainerAttributes entities built here carry
            // no other stored value.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerAttributes", "\r\n    SELECT VALUE -- Constructing ContainerAttributes\r\n        [ProjectModel.ContainerAt" +
                    "tributes](T1.ContainerAttributes_id)\r\n    FROM (\r\n        SELECT \r\n            T.id " +
                    "AS ContainerAttributes_id, \r\n            True AS _from0\r\n        FROM ProjectModelS" +
                    "toreContainer.dalnono_container_Attributes AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds the polymorphic view for the ContainerContainer set. One inner SELECT over
        /// dalnono_container_Container supplies the base columns plus every subtype's columns, and
        /// the outer CASE picks the ProjectModel type to construct for each row.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // 3900 is only a starting capacity for the longer text. The builder grows past it if
            // needed, so the value never changes the query.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3900);
            // CASE branches are tried top to bottom and the first true WHEN wins. Each branch
            // names a different constructor, so every row yields exactly one entity whose type
            // depends on which branch fires.
            builder.Append("\r\n    SELECT VALUE -- Constructing ContainerContainer\r\n        CASE\r\n           ");
            // The base branch requires all three flags false. Its seven arguments are the shared
            // container columns: id, containerName, creationDate, creator, creatorName, isPersonal
            // and isMember.
            builder.Append(" WHEN (NOT(T1._from0) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [ProjectModel.");
            builder.Append("ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerNam");
            builder.Append("e, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.Contain");
            builder.Append("erContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer");
            // TaskContainerTaskContainer receives the same seven base arguments first, then its
            // five own columns. Every branch follows this base-then-own layout, so a change to the
            // base arguments must be made identically in all four branches.
            builder.Append("_isMember)\r\n            WHEN T1._from2 THEN [ProjectModel.TaskContainerTaskConta");
            builder.Append("iner](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.Containe");
            builder.Append("rContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_cr");
            builder.Append("eatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.");
            builder.Append("TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.T");
            builder.Append("askContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId");
            // The ProjectProject branch, chosen when _from0 is true, appends seven project columns
            // after the base ones: name, description, startDate, archivationDate, endDate, manager
            // and status.
            builder.Append(", T1.TaskContainerTaskContainer_prototypeName)\r\n            WHEN T1._from0 THEN ");
            builder.Append("[ProjectModel.ProjectProject](T1.ContainerContainer_id, T1.ContainerContainer_co");
            builder.Append("ntainerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, ");
            builder.Append("T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.Containe");
            builder.Append("rContainer_isMember, T1.ProjectProject_name, T1.ProjectProject_description, T1.P");
            builder.Append("rojectProject_startDate, T1.ProjectProject_archivationDate, T1.ProjectProject_en");
            // The RoomRoom constructor in ELSE appends owner, name, description and public after
            // the base seven.
            builder.Append("dDate, T1.ProjectProject_manager, T1.ProjectProject_status)\r\n            ELSE [P");
            builder.Append("rojectModel.RoomRoom](T1.ContainerContainer_id, T1.ContainerContainer_containerN");
            builder.Append("ame, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.Conta");
            builder.Append("inerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContain");
            builder.Append("er_isMember, T1.RoomRoom_owner, T1.RoomRoom_name, T1.RoomRoom_description, T1.Ro");
            // The inner SELECT projects every subtype's columns for every row, whatever its class.
            // A room row still carries project and task-container values, but only the chosen
            // constructor reads its own subset.
            builder.Append("omRoom_public)\r\n        END\r\n    FROM (\r\n        SELECT \r\n            T.id AS Co");
            builder.Append("ntainerContainer_id, \r\n            T.[dalnono.container.containerName] AS ContainerC");
            builder.Append("ontainer_containerName, \r\n            T.[dalnono.container.creationDate] AS Containe");
            // The single ContainerContainer set holds four entity types, and this view picks one
            // per row from the T.[dalnono.entity.class] flags computed in the inner SELECT. Each flag
            // tests one exact class string, so at most one of _from0, _from2 and _from3 is true
            // for any row. A row whose class is NULL or matches none of the three strings gets all
            // three flags false and is built as the base ContainerContainer. For example, class
            // 'dalnono.room.Room' gives _from0 false, _from2 false and _from3 true. That fails the
            // first WHEN and both later WHENs, so it falls to ELSE and becomes RoomRoom. ELSE
            // therefore relies on the first WHEN having already caught the all-false case.
            // Reordering the branches, or adding a fourth subtype without its own flag and WHEN,
            // would send rows to the wrong type.
            builder.Append("rContainer_creationDate, \r\n            T.[dalnono.container.creator] AS ContainerCon");
            builder.Append("tainer_creator, \r\n            T.[dalnono.container.creatorName] AS ContainerContaine");
            builder.Append("r_creatorName, \r\n            T.[dalnono.container.isPersonal] AS ContainerContainer_");
            builder.Append("isPersonal, \r\n            T.[dalnono.container.isMember] AS ContainerContainer_isMem");
            // Subtype columns follow the base ones in groups: task container, then project, then
            // room. Each group's aliases carry the subtype's type-name prefix, which keeps names
            // such as TaskContainerTaskContainer_name and RoomRoom_name distinct.
            builder.Append("ber, \r\n            T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name");
            builder.Append(", \r\n            T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_");
            builder.Append("description, \r\n            T.[dalnono.taskContainer.defaultView] AS TaskContainerTas");
            builder.Append("kContainer_defaultView, \r\n            T.[dalnono.taskContainer.prototypeId] AS TaskC");
            builder.Append("ontainerTaskContainer_prototypeId, \r\n            T.[dalnono.taskContainer.prototypeN");
            builder.Append("ame] AS TaskContainerTaskContainer_prototypeName, \r\n            T.[dalnono.project.n");
            builder.Append("ame] AS ProjectProject_name, \r\n            T.[dalnono.project.description] AS Projec");
            builder.Append("tProject_description, \r\n            T.[dalnono.project.startDate] AS ProjectProject_");
            builder.Append("startDate, \r\n            T.[dalnono.project.archivationDate] AS ProjectProject_archi");
            builder.Append("vationDate, \r\n            T.[dalnono.project.endDate] AS ProjectProject_endDate, \r\n ");
            builder.Append("           T.[dalnono.project.manager] AS ProjectProject_manager, \r\n            T.[c");
            builder.Append("mw.project.status] AS ProjectProject_status, \r\n            T.[dalnono.room.owner] AS");
            builder.Append(" RoomRoom_owner, \r\n            T.[dalnono.room.name] AS RoomRoom_name, \r\n           ");
            builder.Append(" T.[dalnono.room.description] AS RoomRoom_description, \r\n            T.[dalnono.room.pub");
            // Here _from0 is a computed flag that is true for project rows. In the single-type
            // views the same name is a constant True. The class column is compared with N'...'
            // literals, which are Unicode strings in Entity SQL.
            builder.Append("lic] AS RoomRoom_public, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.pr");
            builder.Append("oject.Project\' THEN True ELSE False END AS _from0, \r\n            True AS _from1,");
            builder.Append(" \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.taskContainer.TaskContaine");
            builder.Append("r\' THEN True ELSE False END AS _from2, \r\n            CASE WHEN T.[dalnono.entity.cla");
            builder.Append("ss] = N\'dalnono.room.Room\' THEN True ELSE False END AS _from3\r\n        FROM ProjectM");
            // All four types come from the single store set dalnono_container_Container with no
            // WHERE clause. Every row of that table becomes one ContainerContainer or subtype
            // entity.
            builder.Append("odelStoreContainer.dalnono_container_Container AS T\r\n    ) AS T1");
            // The key is the base set name ProjectEntities.ContainerContainer even when a row is
            // built as a subtype. Subtype entities live in that one set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainer", builder.ToString());
        }
        /// <summary>
        /// Builds ContainerContainerItem with seven positional arguments: id, id1, name,
        /// description, type, prototypeId and prototypeName. All seven are read straight from
        /// dalnono_container_ContainerItem with no join.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // id1 here is dalnono.container.itemId, and prototypeId is read from
            // dalnono.container.itemPrototype.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainerItem", "\r\n    SELECT VALUE -- Constructing ContainerContainerItem\r\n        [ProjectModel.ContainerCo" +
                    "ntainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.Cont" +
                    "ainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerConta" +
                    "inerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_p" +
                    "rototypeName)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContainerContaine" +
                    "rItem_id, \r\n            T.[dalnono.container.itemId] AS ContainerContainerItem_id1, \r\n  " +
                    "          T.[dalnono.container.itemName] AS ContainerContainerItem_name, \r\n            T" +
                    ".[dalnono.container.itemDescription] AS ContainerContainerItem_description, \r\n           " +
                    " T.[dalnono.container.itemType] AS ContainerContainerItem_type, \r\n            T.[dalnono.con" +
                    "tainer.itemPrototype] AS ContainerContainerItem_prototypeId, \r\n            T.[dalnono.con" +
                    "tainer.itemPrototypeName] AS ContainerContainerItem_prototypeName, \r\n            True" +
                    " AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_container_ContainerItem AS" +
                    " T\r\n    ) AS T1");
        }
        /// <summary>
        /// Id-only view mapping dalnono_container_ContainerList rows to ContainerContainerList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // Only the row id is projected besides _from0, so a list entity from this view holds
            // no items itself. Items come from the separate item views around it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainerList", "\r\n    SELECT VALUE -- Constructing ContainerContainerList\r\n        [ProjectModel.Container" +
                    "ContainerList](T1.ContainerContainerList_id)\r\n    FROM (\r\n        SELECT \r\n       " +
                    "     T.id AS ContainerContainerList_id, \r\n            True AS _from0\r\n        FROM " +
                    "ProjectModelStoreContainer.dalnono_container_ContainerList AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds ContainerListItem from dalnono_container_ListItem with eight positional
        /// arguments: id, id1, description, prototypeId, prototypeName, type, isPersonal and name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            // This view reads prototypeId from dalnono.container.itemPrototypeId, a different column
            // from the one used by ContainerContainerItem. Its argument order also differs, with
            // type, isPersonal and name coming last.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerListItem", "\r\n    SELECT VALUE -- Constructing ContainerListItem\r\n        [ProjectModel.ContainerLi" +
                    "stItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_d" +
                    "escription, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName," +
                    " T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem" +
                    "_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ContainerListItem_id" +
                    ", \r\n            T.[dalnono.container.itemId] AS ContainerListItem_id1, \r\n            T." +
                    "[dalnono.container.itemDescription] AS ContainerListItem_description, \r\n            T.[c" +
                    "mw.container.itemPrototypeId] AS ContainerListItem_prototypeId, \r\n            T.[dalnono" +
                    ".container.itemPrototypeName] AS ContainerListItem_prototypeName, \r\n            T.[c" +
                    "mw.container.itemType] AS ContainerListItem_type, \r\n            T.[dalnono.container.is" +
                    "Personal] AS ContainerListItem_isPersonal, \r\n            T.[dalnono.container.itemName" +
                    "] AS ContainerListItem_name, \r\n            True AS _from0\r\n        FROM ProjectMode" +
                    "lStoreContainer.dalnono_container_ListItem AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Builds ConversationConversation with eight arguments: id, creator, creationDate,
        /// lastWriteDate, lastReadDate, isFollowed, topic and isDialog. Each one is a direct column
        /// read from dalnono_conversation_Conversation, so each row yields one conversation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            // creator, the dates and isFollowed come from columns without the dalnono.conversation
            // prefix. Only topic and isDialog use dalnono.conversation columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ConversationConversation", "\r\n    SELECT VALUE -- Constructing ConversationConversation\r\n        [ProjectModel.Conversatio" +
                    "nConversation](T1.ConversationConversation_id, T1.ConversationConversation_creator" +
                    ", T1.ConversationConversation_creationDate, T1.ConversationConversation_lastWrite" +
                    "Date, T1.ConversationConversation_lastReadDate, T1.ConversationConversation_isFol" +
                    "lowed, T1.ConversationConversation_topic, T1.ConversationConversation_isDialog)\r" +
                    "\n    FROM (\r\n        SELECT \r\n            T.id AS ConversationConversation_id, " +
                    "\r\n            T.[dalnono.creator] AS ConversationConversation_creator, \r\n            T.[" +
                    "dalnono.creationDate] AS ConversationConversation_creationDate, \r\n            T.[dalnono.last" +
                    "WriteDate] AS ConversationConversation_lastWriteDate, \r\n            T.[dalnono.lastReadDat" +
                    "e] AS ConversationConversation_lastReadDate, \r\n            T.[dalnono.isFollowed] AS Conv" +
                    "ersationConversation_isFollowed, \r\n            T.[dalnono.conversation.topic] AS Conversat" +
                    "ionConversation_topic, \r\n            T.[dalnono.conversation.isDialog] AS ConversationCon" +
                    "versation_isDialog, \r\n            True AS _from0\r\n        FROM ProjectModelStoreCont" +
                    "ainer.dalnono_conversation_Conversation AS T\r\n    ) AS T1");
        }
    }
}
