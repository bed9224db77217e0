/*
 * Supplies Entity Framework with ready-made Entity SQL views for a series of store entity sets in
 * ProjectModelStoreContainer, so the mapping between the conceptual model and the store schema can
 * be read from text at run time. Each GetViewN method returns one pair: the key is the
 * container-qualified store set name, and the value is a query that reads a ProjectEntities
 * conceptual set and builds instances of the matching ProjectModel.Store type. Every query has the
 * same shape. An inner SELECT aliases each conceptual property under a name prefixed with the
 * store set name, casts the entity.class column to a typed null, and adds the constant _from0. The
 * outer SELECT VALUE then passes those aliases positionally to the store type constructor. The
 * methods share no state and can be called in any order; two of them assemble their text with a
 * StringBuilder and the rest return a single literal.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Collections.Generic;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Returns the query view for the dalnono_authentication_AuthenticationScheme store set. The
        /// key must match the store container's entity set name exactly, or the view is never found
        /// for that set. The value is an Entity SQL query that rebuilds each store row from the
        /// conceptual set ProjectEntities.AuthenticationAuthenticationScheme.
        /// </summary>
        private KeyValuePair<string, string> GetView11()
        {
            // The capacity of 2875 is only an initial size. If the appended fragments add up to
            // more than that, the builder grows, so a wrong number costs an extra allocation but
            // never changes the text that is returned.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2875);
            // The fragments below cut identifiers and keywords mid-word, for example "dalnono_authent"
            // followed by "ication". They must be appended whole and in this order, because
            // removing or reordering one fragment corrupts the query text.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_authentication_AuthenticationScheme\r\n    ");
            // The arguments to the store type constructor are positional. Their order must follow
            // the property order of ProjectModel.Store.dalnono_authentication_AuthenticationScheme,
            // and each name must match an alias in the inner SELECT.
            builder.Append("    [ProjectModel.Store.dalnono_authentication_AuthenticationScheme](T1.[dalnono_authent");
            // Each bracketed name such as T1.[...id] is one alias that includes dots and
            // underscores. The brackets make the whole name a single identifier, so the dots are
            // not read as member access on T1.
            builder.Append("ication_AuthenticationScheme.id], T1.[dalnono_authentication_AuthenticationScheme.dalnono");
            builder.Append(".entity.class], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.");
            builder.Append("domain], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAcco");
            builder.Append("unt], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncAccount");
            builder.Append("Password], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.syncOn");
            // The closing bracket of baseDN ends this fragment, and the next fragment starts with
            // the comma. A fragment boundary can therefore fall between an argument and its
            // separator as well as inside a word.
            builder.Append("Changes], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.baseDN]");
            builder.Append(", T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPasswordSu");
            builder.Append("bject], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetPass");
            builder.Append("wordBody], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentication.resetP");
            builder.Append("asswordTimeoutHours], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authentica");
            builder.Append("tion.groupFilter], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticatio");
            builder.Append("n.enableDataModification], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authe");
            builder.Append("ntication.timeout], T1.[dalnono_authentication_AuthenticationScheme.dalnono.authenticati");
            // This fragment holds the end of the constructor argument list, the FROM keyword and
            // the start of the inner SELECT. It is the boundary between the outer construction and
            // the subquery that supplies its columns.
            builder.Append("on.lastLdapSyncTime])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_aut");
            // The inner SELECT gives id its alias first, matching its first place in the
            // constructor. Renaming an alias here without renaming it in the outer list leaves the
            // outer reference unresolved.
            builder.Append("hentication_AuthenticationScheme.id], \r\n            CAST(NULL AS [Edm.String]) A");
            // The entity.class column receives a typed null rather than a bare NULL. Entity SQL
            // needs a type for an untyped null, and the CAST gives the column the string type that
            // the constructor argument expects.
            builder.Append("S [dalnono_authentication_AuthenticationScheme.dalnono.entity.class], \r\n            T.do");
            builder.Append("main AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.domain], \r\n ");
            builder.Append("           T.syncAccount AS [dalnono_authentication_AuthenticationScheme.dalnono.authent");
            builder.Append("ication.syncAccount], \r\n            T.syncAccountPassword AS [dalnono_authentication");
            builder.Append("_AuthenticationScheme.dalnono.authentication.syncAccountPassword], \r\n            T.s");
            builder.Append("yncOnChanges AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.sync");
            builder.Append("OnChanges], \r\n            T.baseDN AS [dalnono_authentication_AuthenticationScheme.d");
            builder.Append("alnono.authentication.baseDN], \r\n            T.resetPasswordSubject AS [dalnono_authenti");
            builder.Append("cation_AuthenticationScheme.dalnono.authentication.resetPasswordSubject], \r\n        ");
            builder.Append("    T.resetPasswordBody AS [dalnono_authentication_AuthenticationScheme.dalnono.authenti");
            builder.Append("cation.resetPasswordBody], \r\n            T.resetPasswordTimeoutHours AS [dalnono_aut");
            // resetPasswordTimeoutHours is copied unchanged like every other column in this view.
            // No arithmetic or conversion is applied, so its store value equals the conceptual
            // value.
            builder.Append("hentication_AuthenticationScheme.dalnono.authentication.resetPasswordTimeoutHours], ");
            builder.Append("\r\n            T.groupFilter AS [dalnono_authentication_AuthenticationScheme.dalnono.auth");
            builder.Append("entication.groupFilter], \r\n            T.enableDataModification AS [dalnono_authenti");
            builder.Append("cation_AuthenticationScheme.dalnono.authentication.enableDataModification], \r\n      ");
            builder.Append("      T.timeout AS [dalnono_authentication_AuthenticationScheme.dalnono.authentication.t");
            builder.Append("imeout], \r\n            T.lastLdapSyncTime AS [dalnono_authentication_AuthenticationS");
            // _from0 is a constant True column that is projected in the subquery but not passed to
            // the store type constructor. Each row here comes from the one source set, so the flag
            // holds the same value on every row.
            builder.Append("cheme.dalnono.authentication.lastLdapSyncTime], \r\n            True AS _from0\r\n      ");
            // T is the row alias for the conceptual set, and T1 names the whole subquery. The
            // outer SELECT reads only T1, which is why each column it needs must be aliased in the
            // inner SELECT.
            builder.Append("  FROM ProjectEntities.AuthenticationAuthenticationScheme AS T\r\n    ) AS T1");
            // ToString joins the fragments into one query string. The embedded \r\n sequences and
            // leading spaces are whitespace that the Entity SQL parser ignores, so they affect
            // only how the text looks.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_AuthenticationScheme", builder.ToString());
        }
        /// <summary>
        /// Store view for dalnono_authentication_LdapMapping: the id, a null entity.class and
        /// ldapMember, taken from AuthenticationLdapMapping.
        /// </summary>
        private KeyValuePair<string, string> GetView12()
        {
            // The three constructor arguments here, id, entity.class and ldapMember, line up one
            // to one with the three aliases in the inner SELECT. Adding a store property requires
            // a new alias and a new argument in the same position.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_LdapMapping", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMapping\r\n        [ProjectModel.Store.dalnono_authentication_LdapMapping](T1.[dalnono_authentication_LdapMapping.id], T1.[dalnono_authentication_LdapMapping.dalnono.entity.class], T1.[dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMapping.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMapping.dalnono.entity.class], \r\n            T.ldapMember AS [dalnono_authentication_LdapMapping.dalnono.authentication.ldapMember], \r\n            True AS _from0\r\n        FROM ProjectEntities.AuthenticationLdapMapping AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_authentication_LdapMappingRecord. The group column is read from the
        /// conceptual property id1, not from a property named after the group. Renaming id1 on the
        /// conceptual side breaks this view.
        /// </summary>
        private KeyValuePair<string, string> GetView13()
        {
            // The source property id1 is aliased to the group column, and ldapMember is aliased to
            // the member column. Because the constructor is positional, swapping these two aliases
            // would store the member in the group column and the group in the member column
            // without any parse error.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_authentication_LdapMappingRecord", "\r\n    SELECT VALUE -- Constructing dalnono_authentication_LdapMappingRecord\r\n        [ProjectModel.Store.dalnono_authentication_LdapMappingRecord](T1.[dalnono_authentication_LdapMappingRecord.id], T1.[dalnono_authentication_LdapMappingRecord.dalnono.entity.class], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], T1.[dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_authentication_LdapMappingRecord.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_authentication_LdapMappingRecord.dalnono.entity.class], \r\n            T.id1 AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordGroup], \r\n            T.ldapMember AS [dalnono_authentication_LdapMappingRecord.dalnono.authentication.ldapMappingRecordMember], \r\n            True AS _from0\r\n        FROM ProjectEntities.AuthenticationLdapMappingRecord AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_Calendar, carrying isDefault, name and the week reference
        /// from CalendarCalendar.
        /// </summary>
        private KeyValuePair<string, string> GetView14()
        {
            // The week property is passed through as a plain value, in the same way as the scalar
            // columns isDefault and name. The view performs no join to a week set, so nothing from
            // the referenced week is read here.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Calendar", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Calendar\r\n        [ProjectModel.Store.dalnono_calendar_Calendar](T1.[dalnono_calendar_Calendar.id], T1.[dalnono_calendar_Calendar.dalnono.entity.class], T1.[dalnono_calendar_Calendar.dalnono.calendar.isDefault], T1.[dalnono_calendar_Calendar.dalnono.calendar.name], T1.[dalnono_calendar_Calendar.dalnono.calendar.week])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Calendar.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Calendar.dalnono.entity.class], \r\n            T.isDefault AS [dalnono_calendar_Calendar.dalnono.calendar.isDefault], \r\n            T.name AS [dalnono_calendar_Calendar.dalnono.calendar.name], \r\n            T.week AS [dalnono_calendar_Calendar.dalnono.calendar.week], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarCalendar AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_Day, carrying the begin and end time offsets from
        /// CalendarDay unchanged.
        /// </summary>
        private KeyValuePair<string, string> GetView15()
        {
            // beginTimeOffset and endTimeOffset are projected as separate columns. The query does
            // not check or compute anything about the relation between the two offsets.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Day", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Day\r\n        [ProjectModel.Store.dalnono_calendar_Day](T1.[dalnono_calendar_Day.id], T1.[dalnono_calendar_Day.dalnono.entity.class], T1.[dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], T1.[dalnono_calendar_Day.dalnono.calendar.endTimeOffset])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Day.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Day.dalnono.entity.class], \r\n            T.beginTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.beginTimeOffset], \r\n            T.endTimeOffset AS [dalnono_calendar_Day.dalnono.calendar.endTimeOffset], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarDay AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_Exception. It copies targetAccount, targetCalendar,
        /// isPersonal, date and day one to one from CalendarException, with no derived values.
        /// </summary>
        private KeyValuePair<string, string> GetView16()
        {
            // date and day are used without brackets, unlike end and value in other views in this
            // class. They parse as plain property names in this position, so no escaping is
            // applied to them.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Exception", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Exception\r\n        [ProjectModel.Store.dalnono_calendar_Exception](T1.[dalnono_calendar_Exception.id], T1.[dalnono_calendar_Exception.dalnono.entity.class], T1.[dalnono_calendar_Exception.dalnono.calendar.targetAccount], T1.[dalnono_calendar_Exception.dalnono.calendar.targetCalendar], T1.[dalnono_calendar_Exception.dalnono.calendar.isPersonal], T1.[dalnono_calendar_Exception.dalnono.calendar.date], T1.[dalnono_calendar_Exception.dalnono.calendar.day])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Exception.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Exception.dalnono.entity.class], \r\n            T.targetAccount AS [dalnono_calendar_Exception.dalnono.calendar.targetAccount], \r\n            T.targetCalendar AS [dalnono_calendar_Exception.dalnono.calendar.targetCalendar], \r\n            T.isPersonal AS [dalnono_calendar_Exception.dalnono.calendar.isPersonal], \r\n            T.date AS [dalnono_calendar_Exception.dalnono.calendar.date], \r\n            T.day AS [dalnono_calendar_Exception.dalnono.calendar.day], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarException AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_item_AccessClass. It projects only the id and the null
        /// entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView17()
        {
            // This view has two constructor arguments, id and the null entity.class. Any row in
            // CalendarItemAccessClass maps to a store row whose only real data is its id.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_AccessClass", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_AccessClass\r\n        [ProjectModel.Store.dalnono_calendar_item_AccessClass](T1.[dalnono_calendar_item_AccessClass.id], T1.[dalnono_calendar_item_AccessClass.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_AccessClass.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_AccessClass.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemAccessClass AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_item_Attendee, carrying account, participationStatus and
        /// busyness from CalendarItemAttendee.
        /// </summary>
        private KeyValuePair<string, string> GetView18()
        {
            // The attendee columns carry a longer alias prefix, dalnono.calendar.item.attendee,
            // than the calendar columns in other views. The aliases only need to match between the
            // inner and outer SELECT, so their length has no other effect.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_Attendee", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Attendee\r\n        [ProjectModel.Store.dalnono_calendar_item_Attendee](T1.[dalnono_calendar_item_Attendee.id], T1.[dalnono_calendar_item_Attendee.dalnono.entity.class], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], T1.[dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Attendee.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Attendee.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.account], \r\n            T.participationStatus AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.participationStatus], \r\n            T.busyness AS [dalnono_calendar_item_Attendee.dalnono.calendar.item.attendee.busyness], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemAttendee AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_item_attendee_Busyness. Like the other lookup sets, it
        /// carries only the id and the null entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView19()
        {
            // Like AccessClass and ParticipationStatus, this set projects only id and the null
            // entity.class. The constructor therefore takes exactly two arguments.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_attendee_Busyness", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_Busyness\r\n        [ProjectModel.Store.dalnono_calendar_item_attendee_Busyness](T1.[dalnono_calendar_item_attendee_Busyness.id], T1.[dalnono_calendar_item_attendee_Busyness.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_Busyness.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_Busyness.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemAttendeeBusyness AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_item_attendee_ParticipationStatus, which projects only the
        /// id and the null entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView20()
        {
            // This view has the same two-column shape as the Busyness view. Only the set name, the
            // alias prefix and the source set
            // ProjectEntities.CalendarItemAttendeeParticipationStatus differ.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_attendee_ParticipationStatus\r\n        [ProjectModel.Store.dalnono_calendar_item_attendee_ParticipationStatus](T1.[dalnono_calendar_item_attendee_ParticipationStatus.id], T1.[dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_attendee_ParticipationStatus.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_attendee_ParticipationStatus.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemAttendeeParticipationStatus AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_item_Event. The end property is written as T.[end] because
        /// END is a reserved word in Entity SQL; without the brackets the query fails to parse.
        /// </summary>
        private KeyValuePair<string, string> GetView21()
        {
            // There are thirteen constructor arguments. creator, creationDate, lastWriteDate,
            // title and description use the shorter dalnono prefix, while the item fields use
            // dalnono.calendar.item. Both forms are valid because each alias appears identically
            // in the inner and outer SELECT.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_item_Event", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_item_Event\r\n        [ProjectModel.Store.dalnono_calendar_item_Event](T1.[dalnono_calendar_item_Event.id], T1.[dalnono_calendar_item_Event.dalnono.entity.class], T1.[dalnono_calendar_item_Event.dalnono.creator], T1.[dalnono_calendar_item_Event.dalnono.creationDate], T1.[dalnono_calendar_item_Event.dalnono.lastWriteDate], T1.[dalnono_calendar_item_Event.dalnono.title], T1.[dalnono_calendar_item_Event.dalnono.description], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.container], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.start], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.duration], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.end], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.location], T1.[dalnono_calendar_item_Event.dalnono.calendar.item.accessClass])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_item_Event.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_item_Event.dalnono.entity.class], \r\n            T.creator AS [dalnono_calendar_item_Event.dalnono.creator], \r\n            T.creationDate AS [dalnono_calendar_item_Event.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_calendar_item_Event.dalnono.lastWriteDate], \r\n            T.title AS [dalnono_calendar_item_Event.dalnono.title], \r\n            T.description AS [dalnono_calendar_item_Event.dalnono.description], \r\n            T.container AS [dalnono_calendar_item_Event.dalnono.calendar.item.container], \r\n            T.start AS [dalnono_calendar_item_Event.dalnono.calendar.item.start], \r\n            T.duration AS [dalnono_calendar_item_Event.dalnono.calendar.item.duration], \r\n            T.[end] AS [dalnono_calendar_item_Event.dalnono.calendar.item.end], \r\n            T.location AS [dalnono_calendar_item_Event.dalnono.calendar.item.location], \r\n            T.accessClass AS [dalnono_calendar_item_Event.dalnono.calendar.item.accessClass], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarItemEvent AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_query_Args, carrying the account, container, beginDate and
        /// endDate from CalendarQueryArgs.
        /// </summary>
        private KeyValuePair<string, string> GetView22()
        {
            // beginDate and endDate are copied as two independent columns, together with account
            // and container. The view itself applies no range filter, so every CalendarQueryArgs
            // row becomes one store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_Args", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Args\r\n        [ProjectModel.Store.dalnono_calendar_query_Args](T1.[dalnono_calendar_query_Args.id], T1.[dalnono_calendar_query_Args.dalnono.entity.class], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.account], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.container], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], T1.[dalnono_calendar_query_Args.dalnono.calendar.query.endDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_Args.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Args.dalnono.entity.class], \r\n            T.account AS [dalnono_calendar_query_Args.dalnono.calendar.query.account], \r\n            T.container AS [dalnono_calendar_query_Args.dalnono.calendar.query.container], \r\n            T.beginDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.beginDate], \r\n            T.endDate AS [dalnono_calendar_query_Args.dalnono.calendar.query.endDate], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarQueryArgs AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_query_Item, built in fragments like the authentication
        /// scheme view above.
        /// </summary>
        private KeyValuePair<string, string> GetView23()
        {
            // The capacity of 2135 is a starting size hint, just as in the authentication scheme
            // view. The resulting query text does not depend on it.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(2135);
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_Item\r\n ");
            // The store type name is split across two fragments, ProjectMode here and l.Store in
            // the next. The two appends must stay adjacent, or the type name will not resolve.
            builder.Append("       [ProjectMode");
            builder.Append("l.Store.dalnono_calendar_query_Item](T1.[dalnono_calendar_query_Item.id], T1.[dalnono_calend");
            builder.Append("ar_query_Item.dalnono.entity.class], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.");
            // itemSystemType and itemCreator follow itemId in constructor order. Together with the
            // rest of the list, that order must match the property order of
            // ProjectModel.Store.dalnono_calendar_query_Item.
            builder.Append("itemId], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemSystemType], T1.[dalnono");
            builder.Append("_calendar_query_Item.dalnono.calendar.query.itemCreator], T1.[dalnono_calendar_query_Ite");
            builder.Append("m.dalnono.calendar.query.itemCreatorName], T1.[dalnono_calendar_query_Item.dalnono.calendar.");
            builder.Append("query.itemCreationDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemLast");
            builder.Append("WriteDate], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemTitle], T1.[dalnono_c");
            builder.Append("alendar_query_Item.dalnono.calendar.query.itemDescription], T1.[dalnono_calendar_query_I");
            builder.Append("tem.dalnono.calendar.query.itemStart], T1.[dalnono_calendar_query_Item.dalnono.calendar.quer");
            // The argument list closes with itemEnd, and the FROM keyword is split, with F in this
            // fragment and ROM in the next.
            builder.Append("y.itemDuration], T1.[dalnono_calendar_query_Item.dalnono.calendar.query.itemEnd])\r\n    F");
            builder.Append("ROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_Item.id], \r\n    ");
            // Here too, entity.class is filled with a null cast to Edm.String rather than read
            // from CalendarQueryItem, so every row gets a typed null in that column.
            builder.Append("        CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_Item.dalnono.entity.class]");
            builder.Append(", \r\n            T.itemId AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemId],");
            builder.Append(" \r\n            T.itemSystemType AS [dalnono_calendar_query_Item.dalnono.calendar.query.i");
            builder.Append("temSystemType], \r\n            T.itemCreator AS [dalnono_calendar_query_Item.dalnono.cale");
            builder.Append("ndar.query.itemCreator], \r\n            T.itemCreatorName AS [dalnono_calendar_query_");
            builder.Append("Item.dalnono.calendar.query.itemCreatorName], \r\n            T.itemCreationDate AS [d");
            builder.Append("alnono_calendar_query_Item.dalnono.calendar.query.itemCreationDate], \r\n            T.ite");
            builder.Append("mLastWriteDate AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemLastWriteDate]");
            builder.Append(", \r\n            T.itemTitle AS [dalnono_calendar_query_Item.dalnono.calendar.query.itemT");
            builder.Append("itle], \r\n            T.itemDescription AS [dalnono_calendar_query_Item.dalnono.calendar.");
            builder.Append("query.itemDescription], \r\n            T.itemStart AS [dalnono_calendar_query_Item.dalnono");
            builder.Append(".calendar.query.itemStart], \r\n            T.itemDuration AS [dalnono_calendar_query");
            builder.Append("_Item.dalnono.calendar.query.itemDuration], \r\n            T.itemEnd AS [dalnono_calendar");
            // _from0 is appended as the final inner column, followed by the start of the FROM
            // clause. As in the other views, _from0 is not one of the constructor arguments.
            builder.Append("_query_Item.dalnono.calendar.query.itemEnd], \r\n            True AS _from0\r\n        F");
            // The source set is ProjectEntities.CalendarQueryItem, and T1 closes the subquery that
            // the outer SELECT reads from.
            builder.Append("ROM ProjectEntities.CalendarQueryItem AS T\r\n    ) AS T1");
            // The key must equal the store set name that the query constructs,
            // dalnono_calendar_query_Item.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_Item", builder.ToString());
        }
        /// <summary>
        /// Store view for dalnono_calendar_query_ItemType, which projects only the id and the null
        /// entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView24()
        {
            // This is another two-column lookup view with id and a null entity.class, read from
            // CalendarQueryItemType.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_query_ItemType", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_query_ItemType\r\n        [ProjectModel.Store.dalnono_calendar_query_ItemType](T1.[dalnono_calendar_query_ItemType.id], T1.[dalnono_calendar_query_ItemType.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_query_ItemType.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_query_ItemType.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarQueryItemType AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_calendar_Week. It has one column per weekday, sunday through
        /// saturday, and that positional order must match the store type's properties.
        /// </summary>
        private KeyValuePair<string, string> GetView25()
        {
            // There are nine constructor arguments: id, entity.class and seven weekday columns.
            // For example, sunday is third and saturday is ninth, and each must line up with the
            // property in that position on the store type.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_calendar_Week", "\r\n    SELECT VALUE -- Constructing dalnono_calendar_Week\r\n        [ProjectModel.Store.dalnono_calendar_Week](T1.[dalnono_calendar_Week.id], T1.[dalnono_calendar_Week.dalnono.entity.class], T1.[dalnono_calendar_Week.dalnono.calendar.sunday], T1.[dalnono_calendar_Week.dalnono.calendar.monday], T1.[dalnono_calendar_Week.dalnono.calendar.tuesday], T1.[dalnono_calendar_Week.dalnono.calendar.wednesday], T1.[dalnono_calendar_Week.dalnono.calendar.thursday], T1.[dalnono_calendar_Week.dalnono.calendar.friday], T1.[dalnono_calendar_Week.dalnono.calendar.saturday])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_calendar_Week.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_calendar_Week.dalnono.entity.class], \r\n            T.sunday AS [dalnono_calendar_Week.dalnono.calendar.sunday], \r\n            T.monday AS [dalnono_calendar_Week.dalnono.calendar.monday], \r\n            T.tuesday AS [dalnono_calendar_Week.dalnono.calendar.tuesday], \r\n            T.wednesday AS [dalnono_calendar_Week.dalnono.calendar.wednesday], \r\n            T.thursday AS [dalnono_calendar_Week.dalnono.calendar.thursday], \r\n            T.friday AS [dalnono_calendar_Week.dalnono.calendar.friday], \r\n            T.saturday AS [dalnono_calendar_Week.dalnono.calendar.saturday], \r\n            True AS _from0\r\n        FROM ProjectEntities.CalendarWeek AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_comment_Comment. The value property is written as T.[value] because
        /// VALUE is an Entity SQL keyword; without the brackets it would not be read as a property.
        /// </summary>
        private KeyValuePair<string, string> GetView26()
        {
            // rating sits under the dalnono prefix, while the other comment fields use
            // dalnono.comment. parent and commentRoot are copied as plain columns, and the view
            // does no navigation through them.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_comment_Comment", "\r\n    SELECT VALUE -- Constructing dalnono_comment_Comment\r\n        [ProjectModel.Store.dalnono_comment_Comment](T1.[dalnono_comment_Comment.id], T1.[dalnono_comment_Comment.dalnono.entity.class], T1.[dalnono_comment_Comment.dalnono.rating], T1.[dalnono_comment_Comment.dalnono.comment.value], T1.[dalnono_comment_Comment.dalnono.comment.author], T1.[dalnono_comment_Comment.dalnono.comment.authorName], T1.[dalnono_comment_Comment.dalnono.comment.date], T1.[dalnono_comment_Comment.dalnono.comment.parent], T1.[dalnono_comment_Comment.dalnono.comment.commentRoot], T1.[dalnono_comment_Comment.dalnono.comment.hasChildren], T1.[dalnono_comment_Comment.dalnono.comment.lastWriteDate], T1.[dalnono_comment_Comment.dalnono.comment.lastReadDate])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_comment_Comment.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_comment_Comment.dalnono.entity.class], \r\n            T.rating AS [dalnono_comment_Comment.dalnono.rating], \r\n            T.[value] AS [dalnono_comment_Comment.dalnono.comment.value], \r\n            T.author AS [dalnono_comment_Comment.dalnono.comment.author], \r\n            T.authorName AS [dalnono_comment_Comment.dalnono.comment.authorName], \r\n            T.date AS [dalnono_comment_Comment.dalnono.comment.date], \r\n            T.parent AS [dalnono_comment_Comment.dalnono.comment.parent], \r\n            T.commentRoot AS [dalnono_comment_Comment.dalnono.comment.commentRoot], \r\n            T.hasChildren AS [dalnono_comment_Comment.dalnono.comment.hasChildren], \r\n            T.lastWriteDate AS [dalnono_comment_Comment.dalnono.comment.lastWriteDate], \r\n            T.lastReadDate AS [dalnono_comment_Comment.dalnono.comment.lastReadDate], \r\n            True AS _from0\r\n        FROM ProjectEntities.CommentComment AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_configuration_Configuration, carrying the base URI, the default
        /// channel and server settings, the backup path and both dataset item limits.
        /// </summary>
        private KeyValuePair<string, string> GetView27()
        {
            // The view carries two dataset limit columns, globalDatasetItemsLimit and
            // defaultDatasetItemsLimit. They are copied separately, and the view does not compare
            // or combine them.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_configuration_Configuration", "\r\n    SELECT VALUE -- Constructing dalnono_configuration_Configuration\r\n        [ProjectModel.Store.dalnono_configuration_Configuration](T1.[dalnono_configuration_Configuration.id], T1.[dalnono_configuration_Configuration.dalnono.entity.class], T1.[dalnono_configuration_Configuration.dalnono.configuration.baseUri], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], T1.[dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], T1.[dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_configuration_Configuration.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_configuration_Configuration.dalnono.entity.class], \r\n            T.baseUri AS [dalnono_configuration_Configuration.dalnono.configuration.baseUri], \r\n            T.defaultNotificationChannel AS [dalnono_configuration_Configuration.dalnono.configuration.defaultNotificationChannel], \r\n            T.defaultManageByEmailServer AS [dalnono_configuration_Configuration.dalnono.configuration.defaultManageByEmailServer], \r\n            T.defaultBackupPath AS [dalnono_configuration_Configuration.dalnono.configuration.defaultBackupPath], \r\n            T.globalDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.globalDatasetItemsLimit], \r\n            T.defaultDatasetItemsLimit AS [dalnono_configuration_Configuration.dalnono.configuration.defaultDatasetItemsLimit], \r\n            True AS _from0\r\n        FROM ProjectEntities.ConfigurationConfiguration AS T\r\n    ) AS T1");
        }
        /// <summary>
        /// Store view for dalnono_container_Attributes, which projects only the id and the null
        /// entity.class.
        /// </summary>
        private KeyValuePair<string, string> GetView28()
        {
            // This view projects id and the null entity.class from ContainerAttributes, giving a
            // two-argument constructor like the other lookup views.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_Attributes", "\r\n    SELECT VALUE -- Constructing dalnono_container_Attributes\r\n        [ProjectModel.Store.dalnono_container_Attributes](T1.[dalnono_container_Attributes.id], T1.[dalnono_container_Attributes.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_Attributes.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_Attributes.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM ProjectEntities.ContainerAttributes AS T\r\n    ) AS T1");
        }
    }
}
