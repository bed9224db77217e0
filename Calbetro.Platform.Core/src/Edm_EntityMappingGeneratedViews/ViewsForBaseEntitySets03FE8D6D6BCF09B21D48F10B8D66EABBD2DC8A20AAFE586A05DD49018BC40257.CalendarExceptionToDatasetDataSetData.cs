/*
 * Supplies Entity Framework with Entity SQL views that build model entities from store tables, one
 * private method per entity set. Each method returns a pair whose key names the entity set, such
 * as Entities.CalendarWeek, and whose value is the query text. Every query has two layers: an
 * inner SELECT over one ModelStoreContainer table renames each column to an Entity_property alias
 * and adds a constant True _from0 flag, and an outer SELECT VALUE passes those aliases by position
 * to the model type's constructor. Only the ContainerContainer and DatasetDataSet views pick a
 * subtype per row. The methods share no state, so call order does not matter.
 */
using System;
using System.Collections.Generic;
using System.Data.Common;
using System.Data.Metadata.Edm;
using System.Data.Common.Utils;
using System.Data.Mapping;
using System.Data.Entity;
using System.Data.Objects.DataClasses;
using System.Collections.Generic;
using System.Data.EntityClient;

namespace Edm_EntityMappingGeneratedViews
{
    using System;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Maps each row of dalnono_calendar_Exception to one CalendarException with no filter, so
        /// the entity count equals the row count. The outer constructor binds by position, so its
        /// argument order (id, targetAccount, targetCalendar, isPersonal, date, day) must match the
        /// entity's property order, and a column placed in the wrong slot lands in the wrong
        /// property. Both date and day come straight from their own columns, and neither is
        /// computed from the other. For example, a row with id 7 yields a CalendarException whose
        /// id is 7 and whose other properties are the row's stored values, since the query
        /// substitutes no defaults.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<String, String> GetView267()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarException", @"
    SELECT VALUE -- Constructing CalendarException
        [Model.CalendarException](T1.CalendarException_id, T1.CalendarException_targetAccount, T1.CalendarException_targetCalendar, T1.CalendarException_isPersonal, T1.CalendarException_date, T1.CalendarException_day)
    FROM (
        SELECT 
            T.id AS CalendarException_id, 
            T.[dalnono.calendar.targetAccount] AS CalendarException_targetAccount, 
            T.[dalnono.calendar.targetCalendar] AS CalendarException_targetCalendar, 
            T.[dalnono.calendar.isPersonal] AS CalendarException_isPersonal, 
            T.[dalnono.calendar.date] AS CalendarException_date, 
            T.[dalnono.calendar.day] AS CalendarException_day, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Exception AS T
    ) AS T1");
}

/// <summary>
/// Projects dalnono_calendar_item_AccessClass into CalendarItemAccessClass using only the id
/// column, so the entity carries nothing but its key and each table row gives exactly one entity.
/// An empty table gives an empty entity set. The CalendarItemEvent view further down reads its own
/// accessClass column as a raw value and makes no join to this table. A stored access class with no
/// matching id here is therefore not caught by either query, and the two sets must be kept
/// consistent elsewhere.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView268()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarItemAccessClass", @"
    SELECT VALUE -- Constructing CalendarItemAccessClass
        [Model.CalendarItemAccessClass](T1.CalendarItemAccessClass_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAccessClass_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_AccessClass AS T
    ) AS T1");
}

/// <summary>
/// Builds one CalendarItemAttendee per row of dalnono_calendar_item_Attendee, with four constructor
/// arguments in the order id, account, participationStatus, busyness. participationStatus and
/// busyness are taken as the raw stored values. The query makes no join to the
/// CalendarItemAttendeeParticipationStatus or CalendarItemAttendeeBusyness tables mapped just
/// below, so it neither checks that a value exists there nor fetches anything from them. Adding an
/// attendee property means adding an aliased column to the inner SELECT and listing it at the
/// property's position in the outer constructor call. An alias that the constructor does not use
/// never reaches the entity.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView269()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarItemAttendee", @"
    SELECT VALUE -- Constructing CalendarItemAttendee
        [Model.CalendarItemAttendee](T1.CalendarItemAttendee_id, T1.CalendarItemAttendee_account, T1.CalendarItemAttendee_participationStatus, T1.CalendarItemAttendee_busyness)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendee_id, 
            T.[dalnono.calendar.item.attendee.account] AS CalendarItemAttendee_account, 
            T.[dalnono.calendar.item.attendee.participationStatus] AS CalendarItemAttendee_participationStatus, 
            T.[dalnono.calendar.item.attendee.busyness] AS CalendarItemAttendee_busyness, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_Attendee AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_calendar_item_attendee_Busyness to CalendarItemAttendeeBusyness from the id column
/// alone. The key is the only data the model takes from this table, and one row gives exactly one
/// entity. The attendee view reads its own busyness column as a raw value and makes no join here,
/// so its results do not change with the ids stored in this table. Any further property added to
/// this entity needs both a new aliased column in the inner SELECT and a matching argument after id
/// in the constructor call.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView270()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarItemAttendeeBusyness", @"
    SELECT VALUE -- Constructing CalendarItemAttendeeBusyness
        [Model.CalendarItemAttendeeBusyness](T1.CalendarItemAttendeeBusyness_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeBusyness_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_attendee_Busyness AS T
    ) AS T1");
}

/// <summary>
/// Builds CalendarItemAttendeeParticipationStatus from
/// dalnono_calendar_item_attendee_ParticipationStatus, reading only the id. The _from0 flag is
/// constant True here, as in every view in this class, and with one source table and no subtype
/// there is nothing for it to select. The attendee view's participationStatus column is not checked
/// against these ids, so a status value that has no row here still loads on the attendee. An empty
/// table simply yields an empty entity set.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView271()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarItemAttendeeParticipationStatus", @"
    SELECT VALUE -- Constructing CalendarItemAttendeeParticipationStatus
        [Model.CalendarItemAttendeeParticipationStatus](T1.CalendarItemAttendeeParticipationStatus_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeParticipationStatus_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus AS T
    ) AS T1");
}

/// <summary>
/// Reads creator, creationDate, lastWriteDate, title and description from the shared dalnono.* column
/// names, and the calendar-specific fields from dalnono.calendar.item.*. start, duration and end are
/// each read from their own column. None is computed from the others in this view.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView272()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarItemEvent", @"
    SELECT VALUE -- Constructing CalendarItemEvent
        [Model.CalendarItemEvent](T1.CalendarItemEvent_id, T1.CalendarItemEvent_creator, T1.CalendarItemEvent_creationDate, T1.CalendarItemEvent_lastWriteDate, T1.CalendarItemEvent_title, T1.CalendarItemEvent_description, T1.CalendarItemEvent_container, T1.CalendarItemEvent_start, T1.CalendarItemEvent_duration, T1.CalendarItemEvent_end, T1.CalendarItemEvent_location, T1.CalendarItemEvent_accessClass)
    FROM (
        SELECT 
            T.id AS CalendarItemEvent_id, 
            T.[dalnono.creator] AS CalendarItemEvent_creator, 
            T.[dalnono.creationDate] AS CalendarItemEvent_creationDate, 
            T.[dalnono.lastWriteDate] AS CalendarItemEvent_lastWriteDate, 
            T.[dalnono.title] AS CalendarItemEvent_title, 
            T.[dalnono.description] AS CalendarItemEvent_description, 
            T.[dalnono.calendar.item.container] AS CalendarItemEvent_container, 
            T.[dalnono.calendar.item.start] AS CalendarItemEvent_start, 
            T.[dalnono.calendar.item.duration] AS CalendarItemEvent_duration, 
            T.[dalnono.calendar.item.end] AS CalendarItemEvent_end, 
            T.[dalnono.calendar.item.location] AS CalendarItemEvent_location, 
            T.[dalnono.calendar.item.accessClass] AS CalendarItemEvent_accessClass, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_item_Event AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_calendar_query_Args to CalendarQueryArgs with the arguments id, account, container,
/// beginDate, endDate, in that order. beginDate and endDate are read independently, and the query
/// does not test that beginDate comes before endDate. A row whose beginDate is later than its
/// endDate still loads unchanged. These columns share the dalnono.calendar.query prefix with the
/// CalendarQueryItem table, but the two tables are read by separate views. Nothing in either query
/// links an args row to an item row, so any such pairing has to be made by the code that queries
/// both sets.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView273()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarQueryArgs", @"
    SELECT VALUE -- Constructing CalendarQueryArgs
        [Model.CalendarQueryArgs](T1.CalendarQueryArgs_id, T1.CalendarQueryArgs_account, T1.CalendarQueryArgs_container, T1.CalendarQueryArgs_beginDate, T1.CalendarQueryArgs_endDate)
    FROM (
        SELECT 
            T.id AS CalendarQueryArgs_id, 
            T.[dalnono.calendar.query.account] AS CalendarQueryArgs_account, 
            T.[dalnono.calendar.query.container] AS CalendarQueryArgs_container, 
            T.[dalnono.calendar.query.beginDate] AS CalendarQueryArgs_beginDate, 
            T.[dalnono.calendar.query.endDate] AS CalendarQueryArgs_endDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_query_Args AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_calendar_query_Item to CalendarQueryItem, passing twelve constructor arguments in
/// the listed order, with id as the key and itemId as a separate property. The item's creator,
/// creatorName, dates, title, description and time span are stored flattened on this row and read
/// as they are. The view does no lookup of the creator's name or of the item by itemId. itemStart,
/// itemDuration and itemEnd each come from their own column, just as start, duration and end do for
/// CalendarItemEvent, and none is derived from the other two. itemSystemType is read raw and not
/// joined to CalendarQueryItemType.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView274()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarQueryItem", @"
    SELECT VALUE -- Constructing CalendarQueryItem
        [Model.CalendarQueryItem](T1.CalendarQueryItem_id, T1.CalendarQueryItem_itemId, T1.CalendarQueryItem_itemSystemType, T1.CalendarQueryItem_itemCreator, T1.CalendarQueryItem_itemCreatorName, T1.CalendarQueryItem_itemCreationDate, T1.CalendarQueryItem_itemLastWriteDate, T1.CalendarQueryItem_itemTitle, T1.CalendarQueryItem_itemDescription, T1.CalendarQueryItem_itemStart, T1.CalendarQueryItem_itemDuration, T1.CalendarQueryItem_itemEnd)
    FROM (
        SELECT 
            T.id AS CalendarQueryItem_id, 
            T.[dalnono.calendar.query.itemId] AS CalendarQueryItem_itemId, 
            T.[dalnono.calendar.query.itemSystemType] AS CalendarQueryItem_itemSystemType, 
            T.[dalnono.calendar.query.itemCreator] AS CalendarQueryItem_itemCreator, 
            T.[dalnono.calendar.query.itemCreatorName] AS CalendarQueryItem_itemCreatorName, 
            T.[dalnono.calendar.query.itemCreationDate] AS CalendarQueryItem_itemCreationDate, 
            T.[dalnono.calendar.query.itemLastWriteDate] AS CalendarQueryItem_itemLastWriteDate, 
            T.[dalnono.calendar.query.itemTitle] AS CalendarQueryItem_itemTitle, 
            T.[dalnono.calendar.query.itemDescription] AS CalendarQueryItem_itemDescription, 
            T.[dalnono.calendar.query.itemStart] AS CalendarQueryItem_itemStart, 
            T.[dalnono.calendar.query.itemDuration] AS CalendarQueryItem_itemDuration, 
            T.[dalnono.calendar.query.itemEnd] AS CalendarQueryItem_itemEnd, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_query_Item AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_calendar_query_ItemType to CalendarQueryItemType from the id column only. Each row
/// gives one key-only entity, and an empty table gives an empty set. The CalendarQueryItem view
/// reads itemSystemType as a raw value and makes no join here, so the contents of this entity set
/// do not affect how query items load. An itemSystemType with no matching id in this table is not
/// rejected by either query.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView275()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarQueryItemType", @"
    SELECT VALUE -- Constructing CalendarQueryItemType
        [Model.CalendarQueryItemType](T1.CalendarQueryItemType_id)
    FROM (
        SELECT 
            T.id AS CalendarQueryItemType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_query_ItemType AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_calendar_Week to CalendarWeek, with the key followed by seven day columns in
/// Sunday-to-Saturday order. The constructor binds by position, so this order must match the
/// entity's property order exactly. If two adjacent day arguments were swapped and their types
/// agreed, nothing would fail, and Monday's stored value, for example, would appear as tuesday.
/// Each day is read as stored, and the view does not fill in a missing day from any other row or
/// from a default. Every row of the table yields one CalendarWeek, since the query has no filter.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView276()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CalendarWeek", @"
    SELECT VALUE -- Constructing CalendarWeek
        [Model.CalendarWeek](T1.CalendarWeek_id, T1.CalendarWeek_sunday, T1.CalendarWeek_monday, T1.CalendarWeek_tuesday, T1.CalendarWeek_wednesday, T1.CalendarWeek_thursday, T1.CalendarWeek_friday, T1.CalendarWeek_saturday)
    FROM (
        SELECT 
            T.id AS CalendarWeek_id, 
            T.[dalnono.calendar.sunday] AS CalendarWeek_sunday, 
            T.[dalnono.calendar.monday] AS CalendarWeek_monday, 
            T.[dalnono.calendar.tuesday] AS CalendarWeek_tuesday, 
            T.[dalnono.calendar.wednesday] AS CalendarWeek_wednesday, 
            T.[dalnono.calendar.thursday] AS CalendarWeek_thursday, 
            T.[dalnono.calendar.friday] AS CalendarWeek_friday, 
            T.[dalnono.calendar.saturday] AS CalendarWeek_saturday, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Week AS T
    ) AS T1");
}

/// <summary>
/// The parent and commentRoot columns reference other rows, and hasChildren is read as stored. This
/// view does not derive hasChildren from the parent links. The rating column uses the shared
/// dalnono.rating name rather than a comment-specific one.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView277()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.CommentComment", @"
    SELECT VALUE -- Constructing CommentComment
        [Model.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.CommentComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.CommentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren, T1.CommentComment_lastWriteDate, T1.CommentComment_lastReadDate)
    FROM (
        SELECT 
            T.id AS CommentComment_id, 
            T.[dalnono.rating] AS CommentComment_rating, 
            T.[dalnono.comment.value] AS CommentComment_value, 
            T.[dalnono.comment.author] AS CommentComment_author, 
            T.[dalnono.comment.authorName] AS CommentComment_authorName, 
            T.[dalnono.comment.date] AS CommentComment_date, 
            T.[dalnono.comment.parent] AS CommentComment_parent, 
            T.[dalnono.comment.commentRoot] AS CommentComment_commentRoot, 
            T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, 
            T.[dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, 
            T.[dalnono.comment.lastReadDate] AS CommentComment_lastReadDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_comment_Comment AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_configuration_Configuration to ConfigurationConfiguration with eight arguments: id,
/// baseUri, defaultNotificationChannel, defaultManageByEmailServer, defaultBackupPath,
/// globalDatasetItemsLimit, defaultDatasetItemsLimit and workTimeZoneId. Each value is read as
/// stored. The view does not compare the global and default item limits or clamp one to the other,
/// so a row whose default limit is larger than its global one loads as is. The query has no filter,
/// so a table holding several rows yields several configuration entities, and choosing one is left
/// to whoever queries the set.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView278()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ConfigurationConfiguration", @"
    SELECT VALUE -- Constructing ConfigurationConfiguration
        [Model.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit, T1.ConfigurationConfiguration_workTimeZoneId)
    FROM (
        SELECT 
            T.id AS ConfigurationConfiguration_id, 
            T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, 
            T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, 
            T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, 
            T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, 
            T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, 
            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, 
            T.[dalnono.configuration.workTimeZoneId] AS ConfigurationConfiguration_workTimeZoneId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_configuration_Configuration AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_container_Attributes to ContainerAttributes using only the id column, so every row
/// becomes an entity that holds just its key. An empty table gives an empty entity set rather than
/// an error. This view reads a different table from the ContainerContainer view below, even though
/// the names share the container prefix. Its rows take no part in that view's subtype choice by
/// dalnono.entity.class, and they are never built as TaskContainerTaskContainer or RoomRoom.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView279()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ContainerAttributes", @"
    SELECT VALUE -- Constructing ContainerAttributes
        [Model.ContainerAttributes](T1.ContainerAttributes_id)
    FROM (
        SELECT 
            T.id AS ContainerAttributes_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_Attributes AS T
    ) AS T1");
}

/// <summary>
/// Builds the polymorphic view for the container hierarchy from one table. The row's type is chosen
/// by an exact match on the dalnono.entity.class column. 'dalnono.taskContainer.TaskContainer' gives a
/// TaskContainerTaskContainer, and 'dalnono.room.Room' gives a RoomRoom. Any other value gives the base
/// ContainerContainer, and so does null, because the CASE then yields False for both flags. A new
/// subtype stored in this table needs its own flag and its own WHEN branch here. Without them its
/// rows load as plain containers and their extra columns are silently dropped.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView280()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ContainerContainer", @"
    SELECT VALUE -- Constructing ContainerContainer
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember)
            WHEN T1._from1 THEN [Model.TaskContainerTaskContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.TaskContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId, T1.TaskContainerTaskContainer_prototypeName)
            ELSE [Model.RoomRoom](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.RoomRoom_owner, T1.RoomRoom_name, T1.RoomRoom_description, T1.RoomRoom_public)
        END
    FROM (
        SELECT 
            T.id AS ContainerContainer_id, 
            T.[dalnono.container.containerName] AS ContainerContainer_containerName, 
            T.[dalnono.container.creationDate] AS ContainerContainer_creationDate, 
            T.[dalnono.container.creator] AS ContainerContainer_creator, 
            T.[dalnono.container.creatorName] AS ContainerContainer_creatorName, 
            T.[dalnono.container.isPersonal] AS ContainerContainer_isPersonal, 
            T.[dalnono.container.isMember] AS ContainerContainer_isMember, 
            T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name, 
            T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_description, 
            T.[dalnono.taskContainer.defaultView] AS TaskContainerTaskContainer_defaultView, 
            T.[dalnono.taskContainer.prototypeId] AS TaskContainerTaskContainer_prototypeId, 
            T.[dalnono.taskContainer.prototypeName] AS TaskContainerTaskContainer_prototypeName, 
            T.[dalnono.room.owner] AS RoomRoom_owner, 
            T.[dalnono.room.name] AS RoomRoom_name, 
            T.[dalnono.room.description] AS RoomRoom_description, 
            T.[dalnono.room.public] AS RoomRoom_public, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.taskContainer.TaskContainer' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.room.Room' THEN True ELSE False END AS _from2
        FROM ModelStoreContainer.dalnono_container_Container AS T
    ) AS T1");
}

/// <summary>
/// The entity key is the table's id. The item's own identifier from dalnono.container.itemId is exposed
/// separately as id1, so the two must not be confused when querying. The prototype id here comes
/// from dalnono.container.itemPrototype, while ContainerListItem reads dalnono.container.itemPrototypeId
/// for the same property.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView281()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ContainerContainerItem", @"
    SELECT VALUE -- Constructing ContainerContainerItem
        [Model.ContainerContainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.ContainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerContainerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_prototypeName)
    FROM (
        SELECT 
            T.id AS ContainerContainerItem_id, 
            T.[dalnono.container.itemId] AS ContainerContainerItem_id1, 
            T.[dalnono.container.itemName] AS ContainerContainerItem_name, 
            T.[dalnono.container.itemDescription] AS ContainerContainerItem_description, 
            T.[dalnono.container.itemType] AS ContainerContainerItem_type, 
            T.[dalnono.container.itemPrototype] AS ContainerContainerItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerContainerItem_prototypeName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ContainerItem AS T
    ) AS T1");
}

/// <summary>
/// Maps dalnono_container_ContainerList to ContainerContainerList from the id column alone, giving
/// one key-only entity per row. The list's items are not read here. ContainerListItem and
/// ContainerContainerItem rows come from their own tables through their own views, and this query
/// makes no join to either. Because only id is projected, the entity gets no item count or ordering
/// from this view. Such data would need new columns aliased in the inner SELECT and passed to the
/// constructor in property order.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView282()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ContainerContainerList", @"
    SELECT VALUE -- Constructing ContainerContainerList
        [Model.ContainerContainerList](T1.ContainerContainerList_id)
    FROM (
        SELECT 
            T.id AS ContainerContainerList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ContainerList AS T
    ) AS T1");
}

/// <summary>
/// As with ContainerContainerItem, id is the row key and id1 carries dalnono.container.itemId. Here the
/// prototype id is read from dalnono.container.itemPrototypeId. The constructor order differs from
/// ContainerContainerItem: name comes last and isPersonal is included. The arguments must follow
/// this entity's own property order, not the other type's.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView283()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ContainerListItem", @"
    SELECT VALUE -- Constructing ContainerListItem
        [Model.ContainerListItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_description, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName, T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem_name)
    FROM (
        SELECT 
            T.id AS ContainerListItem_id, 
            T.[dalnono.container.itemId] AS ContainerListItem_id1, 
            T.[dalnono.container.itemDescription] AS ContainerListItem_description, 
            T.[dalnono.container.itemPrototypeId] AS ContainerListItem_prototypeId, 
            T.[dalnono.container.itemPrototypeName] AS ContainerListItem_prototypeName, 
            T.[dalnono.container.itemType] AS ContainerListItem_type, 
            T.[dalnono.container.isPersonal] AS ContainerListItem_isPersonal, 
            T.[dalnono.container.itemName] AS ContainerListItem_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_container_ListItem AS T
    ) AS T1");
}

/// <summary>
/// isFollowed and lastReadDate use the shared dalnono.* column names, the same names that appear on
/// other tables, rather than a conversation prefix.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView284()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.ConversationConversation", @"
    SELECT VALUE -- Constructing ConversationConversation
        [Model.ConversationConversation](T1.ConversationConversation_id, T1.ConversationConversation_creator, T1.ConversationConversation_creationDate, T1.ConversationConversation_lastWriteDate, T1.ConversationConversation_lastReadDate, T1.ConversationConversation_isFollowed, T1.ConversationConversation_topic, T1.ConversationConversation_isDialog)
    FROM (
        SELECT 
            T.id AS ConversationConversation_id, 
            T.[dalnono.creator] AS ConversationConversation_creator, 
            T.[dalnono.creationDate] AS ConversationConversation_creationDate, 
            T.[dalnono.lastWriteDate] AS ConversationConversation_lastWriteDate, 
            T.[dalnono.lastReadDate] AS ConversationConversation_lastReadDate, 
            T.[dalnono.isFollowed] AS ConversationConversation_isFollowed, 
            T.[dalnono.conversation.topic] AS ConversationConversation_topic, 
            T.[dalnono.conversation.isDialog] AS ConversationConversation_isDialog, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_conversation_Conversation AS T
    ) AS T1");
}

/// <summary>
/// id is the row key, and id1 carries dalnono.dataset.column.id, the column's identifier within its
/// dataset. clientData and clientDataUri use the shared dalnono.clientData and dalnono.clientDataUri column
/// names, which DatasetDataSet also reads from its own table.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView285()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.DatasetColumn", @"
    SELECT VALUE -- Constructing DatasetColumn
        [Model.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
    FROM (
        SELECT 
            T.id AS DatasetColumn_id, 
            T.[dalnono.dataset.column.id] AS DatasetColumn_id1, 
            T.[dalnono.dataset.column.name] AS DatasetColumn_name, 
            T.[dalnono.dataset.column.sortable] AS DatasetColumn_sortable, 
            T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, 
            T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, 
            T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, 
            T.[dalnono.dataset.column.expression] AS DatasetColumn_expression, 
            T.[dalnono.dataset.column.type] AS DatasetColumn_type, 
            T.[dalnono.clientData] AS DatasetColumn_clientData, 
            T.[dalnono.clientDataUri] AS DatasetColumn_clientDataUri, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_Column AS T
    ) AS T1");
}

/// <summary>
/// Maps one table to DatasetDataSet and its subtype DatasetDataSetTemplate. Only rows whose
/// dalnono.entity.class is exactly 'dalnono.dataset.DataSetTemplate' become templates. Every other value,
/// including null, falls to the base type. The template constructor takes the same sixteen leading
/// arguments in the same order, plus personalContainerSource. Changing the base list means changing
/// both branches together. The model property DatasetDataSet_system reads the column
/// dalnono.dataset.isSystemDataset, so the names differ on purpose and a rename must keep that pairing.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView286()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.DatasetDataSet", @"
    SELECT VALUE -- Constructing DatasetDataSet
        CASE
            WHEN NOT(T1._from1) THEN [Model.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri)
            ELSE [Model.DatasetDataSetTemplate](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetTemplate_personalContainerSource)
        END
    FROM (
        SELECT 
            T.id AS DatasetDataSet_id, 
            T.[dalnono.dataset.noSecurityCheck] AS DatasetDataSet_noSecurityCheck, 
            T.[dalnono.dataset.container] AS DatasetDataSet_container, 
            T.[dalnono.dataset.query] AS DatasetDataSet_query, 
            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, 
            T.[dalnono.dataset.name] AS DatasetDataSet_name, 
            T.[dalnono.dataset.description] AS DatasetDataSet_description, 
            T.[dalnono.dataset.idColumn] AS DatasetDataSet_idColumn, 
            T.[dalnono.dataset.public] AS DatasetDataSet_public, 
            T.[dalnono.dataset.isSystemDataset] AS DatasetDataSet_system, 
            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit, 
            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, 
            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, 
            T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, 
            T.[dalnono.clientData] AS DatasetDataSet_clientData, 
            T.[dalnono.clientDataUri] AS DatasetDataSet_clientDataUri, 
            T.[dalnono.dataset.personalContainerSource] AS DatasetDataSetTemplate_personalContainerSource, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dataset.DataSetTemplate' THEN True ELSE False END AS _from1
        FROM ModelStoreContainer.dalnono_dataset_DataSet AS T
    ) AS T1");
}

/// <summary>
/// Holds only the key and the config read from dalnono.dataset.dsConfig.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView287()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.DatasetDataSetArrayData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayData
        [Model.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayData_id, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetArrayData AS T
    ) AS T1");
}

/// <summary>
/// The model property DatasetDataSetData_total is read from the store column dalnono.dataset.size, not
/// a column named total. The config value comes from dalnono.dataset.dsConfig, the same column name
/// DatasetDataSetArrayData uses in its own table.
/// </summary>
private System.Collections.Generic.KeyValuePair<String, String> GetView288()
        {return new System.Collections.Generic.KeyValuePair<String, String>("Entities.DatasetDataSetData", @"
    SELECT VALUE -- Constructing DatasetDataSetData
        [Model.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetData_id, 
            T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, 
            T.[dalnono.dataset.size] AS DatasetDataSetData_total, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetData AS T
    ) AS T1");
}
    }
}
