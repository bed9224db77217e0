/*
 * Supplies Entity Framework with ready-made Entity SQL mapping views, one for each entity set.
 * Each private method returns a pair: the key names an entity set in the ProjectEntities
 * container, and the value is the query text that builds that set's entities from a table in
 * ProjectModelStoreContainer. Every query has the same shape: an inner SELECT renames the table's
 * dotted store columns to EntityName_property aliases and adds a constant True flag, and the outer
 * SELECT VALUE passes those aliases, in order, to the entity type's constructor. The methods share
 * no state and can be called in any order. Only the container view chooses among several entity
 * types, using a discriminator column.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Maps each row of the calendar day table to a CalendarDay built from its id and its begin
        /// and end time offsets. Entity SQL type constructors bind arguments by position, not by
        /// name, so the three arguments must follow the property order of ProjectModel.CalendarDay.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // The store column names contain dots, so square brackets make each one a single
            // identifier; without them the dots would be parsed as member access on T.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarDay", 
			@"
    SELECT VALUE -- Constructing CalendarDay
        [ProjectModel.CalendarDay](T1.CalendarDay_id, T1.CalendarDay_beginTimeOffset, T1.CalendarDay_endTimeOffset)
    FROM (
        SELECT 
            T.id AS CalendarDay_id, 
            T.[dalnono.calendar.beginTimeOffset] AS CalendarDay_beginTimeOffset, 
            T.[dalnono.calendar.endTimeOffset] AS CalendarDay_endTimeOffset, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_Day AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarException entities from the exception table with six positional values.
        /// The inner aliases only give the outer constructor stable names, so renaming an alias
        /// means changing it in both the inner SELECT and the constructor argument list of the same
        /// string.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarException", 
			@"
    SELECT VALUE -- Constructing CalendarException
        [ProjectModel.CalendarException](T1.CalendarException_id, T1.CalendarException_targetAccount, T1.CalendarException_targetCalendar, T1.CalendarException_isPersonal, T1.CalendarException_date, T1.CalendarException_day)
    FROM (
        SELECT 
            T.id AS CalendarException_id, 
            T.[dalnono.calendar.targetAccount] AS CalendarException_targetAccount, 
            T.[dalnono.calendar.targetCalendar] AS CalendarException_targetCalendar, 
            T.[dalnono.calendar.isPersonal] AS CalendarException_isPersonal, 
            T.[dalnono.calendar.date] AS CalendarException_date, 
            T.[dalnono.calendar.day] AS CalendarException_day, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_Exception AS T
    ) AS T1");
        }
        /// <summary>
        /// Single-property view: the CalendarItemAccessClass constructor receives only the row id,
        /// so each row of the access class table yields one entity and no other column is read.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAccessClass", 
			@"
    SELECT VALUE -- Constructing CalendarItemAccessClass
        [ProjectModel.CalendarItemAccessClass](T1.CalendarItemAccessClass_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAccessClass_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_item_AccessClass AS T
    ) AS T1");
        }
        /// <summary>
        /// Each attendee row becomes one CalendarItemAttendee holding the account, participation
        /// status and busyness values exactly as stored. No join is made to the participation
        /// status or busyness tables mapped by the next two views, so these properties hold the raw
        /// column values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendee", 
			@"
    SELECT VALUE -- Constructing CalendarItemAttendee
        [ProjectModel.CalendarItemAttendee](T1.CalendarItemAttendee_id, T1.CalendarItemAttendee_account, T1.CalendarItemAttendee_participationStatus, T1.CalendarItemAttendee_busyness)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendee_id, 
            T.[dalnono.calendar.item.attendee.account] AS CalendarItemAttendee_account, 
            T.[dalnono.calendar.item.attendee.participationStatus] AS CalendarItemAttendee_participationStatus, 
            T.[dalnono.calendar.item.attendee.busyness] AS CalendarItemAttendee_busyness, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_item_Attendee AS T
    ) AS T1");
        }
        /// <summary>
        /// Id-only view over the busyness table; each row yields one CalendarItemAttendeeBusyness
        /// carrying just its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendeeBusyness", 
			@"
    SELECT VALUE -- Constructing CalendarItemAttendeeBusyness
        [ProjectModel.CalendarItemAttendeeBusyness](T1.CalendarItemAttendeeBusyness_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeBusyness_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_item_attendee_Busyness AS T
    ) AS T1");
        }
        /// <summary>
        /// Id-only view over the participation status table, built the same way as the busyness
        /// view above.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemAttendeeParticipationStatus", 
			@"
    SELECT VALUE -- Constructing CalendarItemAttendeeParticipationStatus
        [ProjectModel.CalendarItemAttendeeParticipationStatus](T1.CalendarItemAttendeeParticipationStatus_id)
    FROM (
        SELECT 
            T.id AS CalendarItemAttendeeParticipationStatus_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_item_attendee_ParticipationStatus AS T
    ) AS T1");
        }
        /// <summary>
        /// Twelve constructor arguments in fixed order: the first five come from the generic
        /// dalnono.* columns (creator, both dates, title, description) and the rest from the
        /// calendar.item columns. Start, duration and end are each read as stored; the view does
        /// not derive end from start plus duration, so it does nothing to keep the three
        /// consistent.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarItemEvent", 
			@"
    SELECT VALUE -- Constructing CalendarItemEvent
        [ProjectModel.CalendarItemEvent](T1.CalendarItemEvent_id, T1.CalendarItemEvent_creator, T1.CalendarItemEvent_creationDate, T1.CalendarItemEvent_lastWriteDate, T1.CalendarItemEvent_title, T1.CalendarItemEvent_description, T1.CalendarItemEvent_container, T1.CalendarItemEvent_start, T1.CalendarItemEvent_duration, T1.CalendarItemEvent_end, T1.CalendarItemEvent_location, T1.CalendarItemEvent_accessClass)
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
        FROM ProjectModelStoreContainer.dalnono_calendar_item_Event AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds CalendarQueryArgs from the query args table: account, container and a begin and
        /// end date, each taken straight from its column with no filtering, so every stored row
        /// appears in the set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryArgs", 
			@"
    SELECT VALUE -- Constructing CalendarQueryArgs
        [ProjectModel.CalendarQueryArgs](T1.CalendarQueryArgs_id, T1.CalendarQueryArgs_account, T1.CalendarQueryArgs_container, T1.CalendarQueryArgs_beginDate, T1.CalendarQueryArgs_endDate)
    FROM (
        SELECT 
            T.id AS CalendarQueryArgs_id, 
            T.[dalnono.calendar.query.account] AS CalendarQueryArgs_account, 
            T.[dalnono.calendar.query.container] AS CalendarQueryArgs_container, 
            T.[dalnono.calendar.query.beginDate] AS CalendarQueryArgs_beginDate, 
            T.[dalnono.calendar.query.endDate] AS CalendarQueryArgs_endDate, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_query_Args AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads twelve values from the query item table, including itemCreatorName as a stored
        /// column instead of a lookup through itemCreator. The constructor list and the inner
        /// SELECT list follow the same order, which keeps each positional argument on the matching
        /// property.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryItem", 
			@"
    SELECT VALUE -- Constructing CalendarQueryItem
        [ProjectModel.CalendarQueryItem](T1.CalendarQueryItem_id, T1.CalendarQueryItem_itemId, T1.CalendarQueryItem_itemSystemType, T1.CalendarQueryItem_itemCreator, T1.CalendarQueryItem_itemCreatorName, T1.CalendarQueryItem_itemCreationDate, T1.CalendarQueryItem_itemLastWriteDate, T1.CalendarQueryItem_itemTitle, T1.CalendarQueryItem_itemDescription, T1.CalendarQueryItem_itemStart, T1.CalendarQueryItem_itemDuration, T1.CalendarQueryItem_itemEnd)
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
        FROM ProjectModelStoreContainer.dalnono_calendar_query_Item AS T
    ) AS T1");
        }
        /// <summary>
        /// Id-only view over the query item type table; each row yields one CalendarQueryItemType.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarQueryItemType", 
			@"
    SELECT VALUE -- Constructing CalendarQueryItemType
        [ProjectModel.CalendarQueryItemType](T1.CalendarQueryItemType_id)
    FROM (
        SELECT 
            T.id AS CalendarQueryItemType_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_calendar_query_ItemType AS T
    ) AS T1");
        }
        /// <summary>
        /// Week rows carry one column per weekday, passed Sunday first through Saturday. Because
        /// binding is positional, swapping two names in the constructor list would, for example,
        /// put the stored Monday value into the Sunday property without any error.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CalendarWeek", 
			@"
    SELECT VALUE -- Constructing CalendarWeek
        [ProjectModel.CalendarWeek](T1.CalendarWeek_id, T1.CalendarWeek_sunday, T1.CalendarWeek_monday, T1.CalendarWeek_tuesday, T1.CalendarWeek_wednesday, T1.CalendarWeek_thursday, T1.CalendarWeek_friday, T1.CalendarWeek_saturday)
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
        FROM ProjectModelStoreContainer.dalnono_calendar_Week AS T
    ) AS T1");
        }
        /// <summary>
        /// Comment rows mix the generic [dalnono.rating] column with the comment-specific ones. The
        /// tree links (parent, commentRoot, hasChildren) are read as plain stored values; the view
        /// does not check them against other rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.CommentComment", 
			@"
    SELECT VALUE -- Constructing CommentComment
        [ProjectModel.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.CommentComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.CommentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren, T1.CommentComment_lastWriteDate, T1.CommentComment_lastReadDate)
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
        FROM ProjectModelStoreContainer.dalnono_comment_Comment AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the configuration table's eight columns, including base URI, default channels and
        /// paths, the global and default dataset item limits and the work time zone id, onto
        /// ConfigurationConfiguration in the listed order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView292()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ConfigurationConfiguration", 
			@"
    SELECT VALUE -- Constructing ConfigurationConfiguration
        [ProjectModel.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit, T1.ConfigurationConfiguration_workTimeZoneId)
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
        FROM ProjectModelStoreContainer.dalnono_configuration_Configuration AS T
    ) AS T1");
        }
        /// <summary>
        /// Id-only view over the container attributes table; each row yields one
        /// ContainerAttributes with just its id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView293()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerAttributes", 
			@"
    SELECT VALUE -- Constructing ContainerAttributes
        [ProjectModel.ContainerAttributes](T1.ContainerAttributes_id)
    FROM (
        SELECT 
            T.id AS ContainerAttributes_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_container_Attributes AS T
    ) AS T1");
        }
        /// <summary>
        /// Builds the whole ContainerContainer set, its derived types included, from the one
        /// container table. Each row becomes a ContainerContainer, TaskContainerTaskContainer,
        /// ProjectProject or RoomRoom according to its [dalnono.entity.class] value. Every
        /// constructor takes the seven base container values first, followed by the derived type's
        /// own columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView294()
        {
            // The capacity of 3900 only presizes the builder; the text may grow past it, so adding
            // columns needs no change here.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3900);
            // The CASE begins the outer projection, so every branch below must return a type
            // compatible with the ContainerContainer set.
            builder.Append(@"
    SELECT VALUE -- Constructing ContainerContainer
        CASE
           ");
            // Plain containers are rows with all three flags False. That covers any class value
            // matching none of the three strings and also a NULL class: a comparison with NULL is
            // not true, so the inner CASE falls to ELSE False.
            builder.Append(@" WHEN (NOT(T1._from0) AND NOT(T1._from2) AND NOT(T1._from3)) THEN [ProjectModel.");
            // The literal pieces break in the middle of identifiers (containerNam followed by e),
            // so the appended chunks must stay in this order and be edited as one continuous text;
            // a lost or reordered chunk produces a broken or different query.
            builder.Append(@"ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerNam");
            builder.Append(@"e, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.Contain");
            builder.Append(@"erContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer");
            // A row whose class equals 'dalnono.taskContainer.TaskContainer' sets only _from2,
            // fails the first WHEN and is caught here. Its constructor takes the seven base
            // values, then name, description, defaultView, prototypeId and prototypeName.
            builder.Append(@"_isMember)
            WHEN T1._from2 THEN [ProjectModel.TaskContainerTaskConta");
            builder.Append(@"iner](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.Containe");
            builder.Append(@"rContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_cr");
            builder.Append(@"eatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.");
            builder.Append(@"TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.T");
            builder.Append(@"askContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId");
            // WHEN clauses are tried in order. The class column can equal at most one of the three
            // strings, so at most one flag is True, and a Project row (_from0 True) reaches this
            // third clause after failing the first two.
            builder.Append(@", T1.TaskContainerTaskContainer_prototypeName)
            WHEN T1._from0 THEN ");
            builder.Append(@"[ProjectModel.ProjectProject](T1.ContainerContainer_id, T1.ContainerContainer_co");
            builder.Append(@"ntainerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, ");
            builder.Append(@"T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.Containe");
            builder.Append(@"rContainer_isMember, T1.ProjectProject_name, T1.ProjectProject_description, T1.P");
            builder.Append(@"rojectProject_startDate, T1.ProjectProject_archivationDate, T1.ProjectProject_en");
            // The ELSE builds a RoomRoom without testing _from3. A row only gets here when _from0
            // and _from2 are False and not all three flags are False, which leaves _from3 True. A
            // new derived class needs both its flag in the first WHEN's NOT list and its own WHEN
            // before the ELSE: without the flag the first WHEN claims its rows as plain
            // containers, and without its own WHEN they fall here and become rooms.
            builder.Append(@"dDate, T1.ProjectProject_manager, T1.ProjectProject_status)
            ELSE [P");
            builder.Append(@"rojectModel.RoomRoom](T1.ContainerContainer_id, T1.ContainerContainer_containerN");
            builder.Append(@"ame, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.Conta");
            builder.Append(@"inerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContain");
            builder.Append(@"er_isMember, T1.RoomRoom_owner, T1.RoomRoom_name, T1.RoomRoom_description, T1.Ro");
            // The inner SELECT reads every derived type's columns from each row whatever its
            // class, so a plain container row still yields task, project and room aliases; the
            // outer CASE passes only those its chosen constructor takes. The flag tests use exact
            // Unicode literal comparisons, so the class strings must match the stored values
            // character for character.
            builder.Append(@"omRoom_public)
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
            T.[dalnono.project.name] AS ProjectProject_name, 
            T.[dalnono.project.description] AS ProjectProject_description, 
            T.[dalnono.project.startDate] AS ProjectProject_startDate, 
            T.[dalnono.project.archivationDate] AS ProjectProject_archivationDate, 
            T.[dalnono.project.endDate] AS ProjectProject_endDate, 
            T.[dalnono.project.manager] AS ProjectProject_manager, 
            T.[dalnono.project.status] AS ProjectProject_status, 
            T.[dalnono.room.owner] AS RoomRoom_owner, 
            T.[dalnono.room.name] AS RoomRoom_name, 
            T.[dalnono.room.description] AS RoomRoom_description, 
            T.[dalnono.room.public] AS RoomRoom_public, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.project.Project' THEN True ELSE False END AS _from0, 
            True AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.taskContainer.TaskContainer' THEN True ELSE False END AS _from2, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.room.Room' THEN True ELSE False END AS _from3
        FROM ProjectModelStoreContainer.dalnono_container_Container AS T
    ) AS T1");
            // The key is the base entity set name: the one CASE query above serves the base type
            // and all three derived types, instead of a separate view for each type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainer", builder.ToString());
        }
        /// <summary>
        /// Builds ContainerContainerItem from the container item table. Its prototype id comes from
        /// [dalnono.container.itemPrototype], whereas the list item view below reads
        /// [dalnono.container.itemPrototypeId], so the two views fill that property from
        /// differently named store columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView295()
        {
            // The model property id1 holds the item's own id from [dalnono.container.itemId]. The
            // plain id remains the row key, and the two must not be swapped in the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainerItem", 
			@"
    SELECT VALUE -- Constructing ContainerContainerItem
        [ProjectModel.ContainerContainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.ContainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerContainerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_prototypeName)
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
        FROM ProjectModelStoreContainer.dalnono_container_ContainerItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Id-only view over the container list table; each row yields one ContainerContainerList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView296()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerContainerList", 
			@"
    SELECT VALUE -- Constructing ContainerContainerList
        [ProjectModel.ContainerContainerList](T1.ContainerContainerList_id)
    FROM (
        SELECT 
            T.id AS ContainerContainerList_id, 
            True AS _from0
        FROM ProjectModelStoreContainer.dalnono_container_ContainerList AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads the same kind of item fields as ContainerContainerItem plus isPersonal, but its
        /// constructor order differs (id, id1, description, prototype id, prototype name, type,
        /// isPersonal, name). Copying an argument list between the two views would therefore put
        /// values into the wrong properties.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView297()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ContainerListItem", 
			@"
    SELECT VALUE -- Constructing ContainerListItem
        [ProjectModel.ContainerListItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_description, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName, T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem_name)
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
        FROM ProjectModelStoreContainer.dalnono_container_ListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Conversation rows combine the generic dalnono.* tracking columns (creator, creation,
        /// write and read dates, isFollowed) with the conversation's topic and isDialog flag,
        /// passed in that order to ConversationConversation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView298()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ConversationConversation", 
			@"
    SELECT VALUE -- Constructing ConversationConversation
        [ProjectModel.ConversationConversation](T1.ConversationConversation_id, T1.ConversationConversation_creator, T1.ConversationConversation_creationDate, T1.ConversationConversation_lastWriteDate, T1.ConversationConversation_lastReadDate, T1.ConversationConversation_isFollowed, T1.ConversationConversation_topic, T1.ConversationConversation_isDialog)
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
        FROM ProjectModelStoreContainer.dalnono_conversation_Conversation AS T
    ) AS T1");
        }
        /// <summary>
        /// Maps the dataset column table onto DatasetColumn. The sortable, groupable, calculated
        /// and multiValue values and the expression and type are read from dataset.column columns,
        /// while clientData and clientDataUri come from the generic dalnono.* columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView299()
        {
            // id1 carries the dataset column's own identifier from [dalnono.dataset.column.id]. The
            // row key stays in id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetColumn", 
			@"
    SELECT VALUE -- Constructing DatasetColumn
        [ProjectModel.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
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
        FROM ProjectModelStoreContainer.dalnono_dataset_Column AS T
    ) AS T1");
        }
    }
}
