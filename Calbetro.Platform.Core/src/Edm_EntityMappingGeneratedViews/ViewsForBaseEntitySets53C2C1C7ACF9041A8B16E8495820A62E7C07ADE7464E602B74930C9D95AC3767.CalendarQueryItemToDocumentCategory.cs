namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Entity Sql: Entities.CalendarQueryItem:
        /// 
        ///     SELECT VALUE -- Constructing CalendarQueryItem
        ///         [Model.CalendarQueryItem](T1.CalendarQueryItem_id, T1.CalendarQueryItem_itemId, T1.CalendarQueryItem_itemSystemType, T1.CalendarQueryItem_itemCreator, T1.CalendarQueryItem_itemCreatorName, T1.CalendarQueryItem_itemCreationDate, T1.CalendarQueryItem_itemLastWriteDate, T1.CalendarQueryItem_itemTitle, T1.CalendarQueryItem_itemDescription, T1.CalendarQueryItem_itemStart, T1.CalendarQueryItem_itemDuration, T1.CalendarQueryItem_itemEnd)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CalendarQueryItem_id, 
        ///             T.[dalnono.calendar.query.itemId] AS CalendarQueryItem_itemId, 
        ///             T.[dalnono.calendar.query.itemSystemType] AS CalendarQueryItem_itemSystemType, 
        ///             T.[dalnono.calendar.query.itemCreator] AS CalendarQueryItem_itemCreator, 
        ///             T.[dalnono.calendar.query.itemCreatorName] AS CalendarQueryItem_itemCreatorName, 
        ///             T.[dalnono.calendar.query.itemCreationDate] AS CalendarQueryItem_itemCreationDate, 
        ///             T.[dalnono.calendar.query.itemLastWriteDate] AS CalendarQueryItem_itemLastWriteDate, 
        ///             T.[dalnono.calendar.query.itemTitle] AS CalendarQueryItem_itemTitle, 
        ///             T.[dalnono.calendar.query.itemDescription] AS CalendarQueryItem_itemDescription, 
        ///             T.[dalnono.calendar.query.itemStart] AS CalendarQueryItem_itemStart, 
        ///             T.[dalnono.calendar.query.itemDuration] AS CalendarQueryItem_itemDuration, 
        ///             T.[dalnono.calendar.query.itemEnd] AS CalendarQueryItem_itemEnd, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_calendar_query_Item AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView269()
        {
            // Each GetViewNNN method returns one pair. The key is the entity set name and the
            // value is the Entity SQL that builds that set's objects from the store table. The
            // container looks views up by number, so the numbering must stay continuous.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CalendarQueryItem", @"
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
        /// Entity Sql: Entities.CalendarQueryItemType:
        /// 
        ///     SELECT VALUE -- Constructing CalendarQueryItemType
        ///         [Model.CalendarQueryItemType](T1.CalendarQueryItemType_id)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CalendarQueryItemType_id, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_calendar_query_ItemType AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView270()
        {
            // This set maps only the key column. The entity carries no other stored properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CalendarQueryItemType", @"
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
        /// Entity Sql: Entities.CalendarWeek:
        /// 
        ///     SELECT VALUE -- Constructing CalendarWeek
        ///         [Model.CalendarWeek](T1.CalendarWeek_id, T1.CalendarWeek_sunday, T1.CalendarWeek_monday, T1.CalendarWeek_tuesday, T1.CalendarWeek_wednesday, T1.CalendarWeek_thursday, T1.CalendarWeek_friday, T1.CalendarWeek_saturday)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CalendarWeek_id, 
        ///             T.[dalnono.calendar.sunday] AS CalendarWeek_sunday, 
        ///             T.[dalnono.calendar.monday] AS CalendarWeek_monday, 
        ///             T.[dalnono.calendar.tuesday] AS CalendarWeek_tuesday, 
        ///             T.[dalnono.calendar.wednesday] AS CalendarWeek_wednesday, 
        ///             T.[dalnono.calendar.thursday] AS CalendarWeek_thursday, 
        ///             T.[dalnono.calendar.friday] AS CalendarWeek_friday, 
        ///             T.[dalnono.calendar.saturday] AS CalendarWeek_saturday, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_calendar_Week AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView271()
        {
            // The seven day columns map one to one onto the weekday properties in their order,
            // from Sunday to Saturday.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CalendarWeek", @"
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
        /// Entity Sql: Entities.CommentComment:
        /// 
        ///     SELECT VALUE -- Constructing CommentComment
        ///         [Model.CommentComment](T1.CommentComment_id, T1.CommentComment_rating, T1.CommentComment_value, T1.CommentComment_author, T1.CommentComment_authorName, T1.CommentComment_date, T1.CommentComment_parent, T1.CommentComment_commentRoot, T1.CommentComment_hasChildren, T1.CommentComment_lastWriteDate, T1.CommentComment_lastReadDate)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS CommentComment_id, 
        ///             T.[dalnono.rating] AS CommentComment_rating, 
        ///             T.[dalnono.comment.value] AS CommentComment_value, 
        ///             T.[dalnono.comment.author] AS CommentComment_author, 
        ///             T.[dalnono.comment.authorName] AS CommentComment_authorName, 
        ///             T.[dalnono.comment.date] AS CommentComment_date, 
        ///             T.[dalnono.comment.parent] AS CommentComment_parent, 
        ///             T.[dalnono.comment.commentRoot] AS CommentComment_commentRoot, 
        ///             T.[dalnono.comment.hasChildren] AS CommentComment_hasChildren, 
        ///             T.[dalnono.comment.lastWriteDate] AS CommentComment_lastWriteDate, 
        ///             T.[dalnono.comment.lastReadDate] AS CommentComment_lastReadDate, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_comment_Comment AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView272()
        {
            // Comments read a shared dalnono.rating column that has no comment prefix, next to their
            // own dalnono.comment.* columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.CommentComment", @"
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
        /// Entity Sql: Entities.ConfigurationConfiguration:
        /// 
        ///     SELECT VALUE -- Constructing ConfigurationConfiguration
        ///         [Model.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ConfigurationConfiguration_id, 
        ///             T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, 
        ///             T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, 
        ///             T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, 
        ///             T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, 
        ///             T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, 
        ///             T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_configuration_Configuration AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView273()
        {
            // The two limit columns, the global one and the default one, are separate store values
            // mapped to separate properties. They must not be swapped in the argument list.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ConfigurationConfiguration", @"
    SELECT VALUE -- Constructing ConfigurationConfiguration
        [Model.ConfigurationConfiguration](T1.ConfigurationConfiguration_id, T1.ConfigurationConfiguration_baseUri, T1.ConfigurationConfiguration_defaultNotificationChannel, T1.ConfigurationConfiguration_defaultManageByEmailServer, T1.ConfigurationConfiguration_defaultBackupPath, T1.ConfigurationConfiguration_globalDatasetItemsLimit, T1.ConfigurationConfiguration_defaultDatasetItemsLimit)
    FROM (
        SELECT 
            T.id AS ConfigurationConfiguration_id, 
            T.[dalnono.configuration.baseUri] AS ConfigurationConfiguration_baseUri, 
            T.[dalnono.configuration.defaultNotificationChannel] AS ConfigurationConfiguration_defaultNotificationChannel, 
            T.[dalnono.configuration.defaultManageByEmailServer] AS ConfigurationConfiguration_defaultManageByEmailServer, 
            T.[dalnono.configuration.defaultBackupPath] AS ConfigurationConfiguration_defaultBackupPath, 
            T.[dalnono.configuration.globalDatasetItemsLimit] AS ConfigurationConfiguration_globalDatasetItemsLimit, 
            T.[dalnono.configuration.defaultDatasetItemsLimit] AS ConfigurationConfiguration_defaultDatasetItemsLimit, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_configuration_Configuration AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.ContainerAttributes:
        /// 
        ///     SELECT VALUE -- Constructing ContainerAttributes
        ///         [Model.ContainerAttributes](T1.ContainerAttributes_id)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContainerAttributes_id, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_container_Attributes AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView274()
        {
            // This is a key-only mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerAttributes", @"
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
        /// Entity Sql: Entities.ContainerContainer:
        /// 
        ///     SELECT VALUE -- Constructing ContainerContainer
        ///         CASE
        ///            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.ContainerContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember)
        ///             WHEN T1._from1 THEN [Model.TaskContainerTaskContainer](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.TaskContainerTaskContainer_name, T1.TaskContainerTaskContainer_description, T1.TaskContainerTaskContainer_defaultView, T1.TaskContainerTaskContainer_prototypeId, T1.TaskContainerTaskContainer_prototypeName)
        ///             ELSE [Model.RoomRoom](T1.ContainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember, T1.RoomRoom_owner, T1.RoomRoom_name, T1.RoomRoom_description, T1.RoomRoom_public)
        ///         END
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContainerContainer_id, 
        ///             T.[dalnono.container.containerName] AS ContainerContainer_containerName, 
        ///             T.[dalnono.container.creationDate] AS ContainerContainer_creationDate, 
        ///             T.[dalnono.container.creator] AS ContainerContainer_creator, 
        ///             T.[dalnono.container.creatorName] AS ContainerContainer_creatorName, 
        ///             T.[dalnono.container.isPersonal] AS ContainerContainer_isPersonal, 
        ///             T.[dalnono.container.isMember] AS ContainerContainer_isMember, 
        ///             T.[dalnono.taskContainer.name] AS TaskContainerTaskContainer_name, 
        ///             T.[dalnono.taskContainer.description] AS TaskContainerTaskContainer_description, 
        ///             T.[dalnono.taskContainer.defaultView] AS TaskContainerTaskContainer_defaultView, 
        ///             T.[dalnono.taskContainer.prototypeId] AS TaskContainerTaskContainer_prototypeId, 
        ///             T.[dalnono.taskContainer.prototypeName] AS TaskContainerTaskContainer_prototypeName, 
        ///             T.[dalnono.room.owner] AS RoomRoom_owner, 
        ///             T.[dalnono.room.name] AS RoomRoom_name, 
        ///             T.[dalnono.room.description] AS RoomRoom_description, 
        ///             T.[dalnono.room.public] AS RoomRoom_public, 
        ///             True AS _from0, 
        ///             CASE WHEN T.[dalnono.entity.class] = N'dalnono.taskContainer.TaskContainer' THEN True ELSE False END AS _from1, 
        ///             CASE WHEN T.[dalnono.entity.class] = N'dalnono.room.Room' THEN True ELSE False END AS _from2
        ///         FROM ModelStoreContainer.dalnono_container_Container AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView275()
        {
            // The StringBuilder is sized up front to roughly the length of the finished text so it
            // does not need to grow while the chunks are added. The number is only a capacity
            // hint. If the query text changes length, the result is still correct and the builder
            // simply resizes.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2779);
            // This view is built from many chunks instead of one verbatim literal. The chunks are
            // joined with nothing between them, so a cut in the middle of a word, such as "Con"
            // followed by "tainerContainer_id", is intentional and must stay exactly as it is.
            // Adding a space or a line break at a seam would split an identifier and break the
            // Entity SQL.
            builder.Append(@"
    SELECT VALUE -- Constructing ContainerContainer
        CASE
           ");
            // This is the most specific test, and it comes first. A row becomes a plain
            // ContainerContainer only when neither discriminator flag is set. A row whose class
            // column holds some other value, or is NULL, also lands here, because the comparisons
            // below give False rather than True in those cases.
            builder.Append(" WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.ContainerContainer](T1.Con");
            builder.Append("tainerContainer_id, T1.ContainerContainer_containerName, T1.ContainerContainer_c");
            builder.Append("reationDate, T1.ContainerContainer_creator, T1.ContainerContainer_creatorName, T");
            // The "\r\n" escapes inside the regular string chunks recreate the line breaks of the
            // verbatim text in the summary. That keeps the runtime string identical in layout to
            // the documented query.
            builder.Append("1.ContainerContainer_isPersonal, T1.ContainerContainer_isMember)\r\n            WH");
            // A row whose class is the task container type is built as TaskContainerTaskContainer.
            // It gets the seven shared container arguments first, in the same order as the base
            // constructor, followed by its own five.
            builder.Append("EN T1._from1 THEN [Model.TaskContainerTaskContainer](T1.ContainerContainer_id, T");
            builder.Append("1.ContainerContainer_containerName, T1.ContainerContainer_creationDate, T1.Conta");
            builder.Append("inerContainer_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_");
            builder.Append("isPersonal, T1.ContainerContainer_isMember, T1.TaskContainerTaskContainer_name, ");
            builder.Append("T1.TaskContainerTaskContainer_description, T1.TaskContainerTaskContainer_default");
            builder.Append("View, T1.TaskContainerTaskContainer_prototypeId, T1.TaskContainerTaskContainer_p");
            // The ELSE branch is reached only when _from2 is True, because the first branch has
            // already taken rows with both flags False and the second has taken _from1. Rooms are
            // therefore the only rows built here. It passes the seven shared arguments and then
            // the four room columns.
            builder.Append("rototypeName)\r\n            ELSE [Model.RoomRoom](T1.ContainerContainer_id, T1.Co");
            builder.Append("ntainerContainer_containerName, T1.ContainerContainer_creationDate, T1.Container");
            builder.Append("Container_creator, T1.ContainerContainer_creatorName, T1.ContainerContainer_isPe");
            builder.Append("rsonal, T1.ContainerContainer_isMember, T1.RoomRoom_owner, T1.RoomRoom_name, T1.");
            // The inner SELECT reads every subtype's columns from the single
            // dalnono_container_Container table. For rows of another type those columns are present
            // but are not passed to the constructor that the CASE chooses.
            builder.Append("RoomRoom_description, T1.RoomRoom_public)\r\n        END\r\n    FROM (\r\n        SELE");
            builder.Append("CT \r\n            T.id AS ContainerContainer_id, \r\n            T.[dalnono.container.c");
            builder.Append("ontainerName] AS ContainerContainer_containerName, \r\n            T.[dalnono.containe");
            builder.Append("r.creationDate] AS ContainerContainer_creationDate, \r\n            T.[dalnono.contain");
            builder.Append("er.creator] AS ContainerContainer_creator, \r\n            T.[dalnono.container.creato");
            builder.Append("rName] AS ContainerContainer_creatorName, \r\n            T.[dalnono.container.isPerso");
            builder.Append("nal] AS ContainerContainer_isPersonal, \r\n            T.[dalnono.container.isMember] ");
            builder.Append("AS ContainerContainer_isMember, \r\n            T.[dalnono.taskContainer.name] AS Task");
            builder.Append("ContainerTaskContainer_name, \r\n            T.[dalnono.taskContainer.description] AS ");
            builder.Append("TaskContainerTaskContainer_description, \r\n            T.[dalnono.taskContainer.defau");
            builder.Append("ltView] AS TaskContainerTaskContainer_defaultView, \r\n            T.[dalnono.taskCont");
            builder.Append("ainer.prototypeId] AS TaskContainerTaskContainer_prototypeId, \r\n            T.[c");
            builder.Append("mw.taskContainer.prototypeName] AS TaskContainerTaskContainer_prototypeName, \r\n ");
            builder.Append("           T.[dalnono.room.owner] AS RoomRoom_owner, \r\n            T.[dalnono.room.name]");
            builder.Append(" AS RoomRoom_name, \r\n            T.[dalnono.room.description] AS RoomRoom_descriptio");
            // _from0 is always True. The outer CASE never tests it; it only marks that the row
            // came from this table.
            builder.Append("n, \r\n            T.[dalnono.room.public] AS RoomRoom_public, \r\n            True AS _");
            // The type is decided by comparing the stored class column with fixed Unicode string
            // literals. Renaming a type's class value in the database without changing this
            // literal would make its rows fall back to the base ContainerContainer.
            builder.Append("from0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.taskContainer.TaskCo");
            builder.Append("ntainer\' THEN True ELSE False END AS _from1, \r\n            CASE WHEN T.[dalnono.enti");
            builder.Append("ty.class] = N\'dalnono.room.Room\' THEN True ELSE False END AS _from2\r\n        FROM Mo");
            builder.Append("delStoreContainer.dalnono_container_Container AS T\r\n    ) AS T1");
            // The key must be the entity set name, given as container name plus set name. The
            // value is the Entity SQL view for it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainer", builder.ToString());
        }
        
        /// <summary>
        /// Entity Sql: Entities.ContainerContainerItem:
        /// 
        ///     SELECT VALUE -- Constructing ContainerContainerItem
        ///         [Model.ContainerContainerItem](T1.ContainerContainerItem_id, T1.ContainerContainerItem_id1, T1.ContainerContainerItem_name, T1.ContainerContainerItem_description, T1.ContainerContainerItem_type, T1.ContainerContainerItem_prototypeId, T1.ContainerContainerItem_prototypeName)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContainerContainerItem_id, 
        ///             T.[dalnono.container.itemId] AS ContainerContainerItem_id1, 
        ///             T.[dalnono.container.itemName] AS ContainerContainerItem_name, 
        ///             T.[dalnono.container.itemDescription] AS ContainerContainerItem_description, 
        ///             T.[dalnono.container.itemType] AS ContainerContainerItem_type, 
        ///             T.[dalnono.container.itemPrototype] AS ContainerContainerItem_prototypeId, 
        ///             T.[dalnono.container.itemPrototypeName] AS ContainerContainerItem_prototypeName, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_container_ContainerItem AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView276()
        {
            // The model key is id, while the item's own identifier is mapped to id1 from itemId.
            // The prototype identifier here is read from the column itemPrototype.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainerItem", @"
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
        /// Entity Sql: Entities.ContainerContainerList:
        /// 
        ///     SELECT VALUE -- Constructing ContainerContainerList
        ///         [Model.ContainerContainerList](T1.ContainerContainerList_id)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContainerContainerList_id, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_container_ContainerList AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView277()
        {
            // This is a key-only mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerContainerList", @"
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
        /// Entity Sql: Entities.ContainerListItem:
        /// 
        ///     SELECT VALUE -- Constructing ContainerListItem
        ///         [Model.ContainerListItem](T1.ContainerListItem_id, T1.ContainerListItem_id1, T1.ContainerListItem_description, T1.ContainerListItem_prototypeId, T1.ContainerListItem_prototypeName, T1.ContainerListItem_type, T1.ContainerListItem_isPersonal, T1.ContainerListItem_name)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ContainerListItem_id, 
        ///             T.[dalnono.container.itemId] AS ContainerListItem_id1, 
        ///             T.[dalnono.container.itemDescription] AS ContainerListItem_description, 
        ///             T.[dalnono.container.itemPrototypeId] AS ContainerListItem_prototypeId, 
        ///             T.[dalnono.container.itemPrototypeName] AS ContainerListItem_prototypeName, 
        ///             T.[dalnono.container.itemType] AS ContainerListItem_type, 
        ///             T.[dalnono.container.isPersonal] AS ContainerListItem_isPersonal, 
        ///             T.[dalnono.container.itemName] AS ContainerListItem_name, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_container_ListItem AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView278()
        {
            // The prototype identifier is read from itemPrototypeId here, whereas
            // ContainerContainerItem uses itemPrototype. Each view names its own table's column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ContainerListItem", @"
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
        /// Entity Sql: Entities.ConversationConversation:
        /// 
        ///     SELECT VALUE -- Constructing ConversationConversation
        ///         [Model.ConversationConversation](T1.ConversationConversation_id, T1.ConversationConversation_creator, T1.ConversationConversation_creationDate, T1.ConversationConversation_lastWriteDate, T1.ConversationConversation_lastReadDate, T1.ConversationConversation_isFollowed, T1.ConversationConversation_topic, T1.ConversationConversation_isDialog)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS ConversationConversation_id, 
        ///             T.[dalnono.creator] AS ConversationConversation_creator, 
        ///             T.[dalnono.creationDate] AS ConversationConversation_creationDate, 
        ///             T.[dalnono.lastWriteDate] AS ConversationConversation_lastWriteDate, 
        ///             T.[dalnono.lastReadDate] AS ConversationConversation_lastReadDate, 
        ///             T.[dalnono.isFollowed] AS ConversationConversation_isFollowed, 
        ///             T.[dalnono.conversation.topic] AS ConversationConversation_topic, 
        ///             T.[dalnono.conversation.isDialog] AS ConversationConversation_isDialog, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_conversation_Conversation AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView279()
        {
            // The first five columns have no conversation prefix and come from shared dalnono.* column
            // names. Only topic and isDialog are specific to conversations.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ConversationConversation", @"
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
        /// Entity Sql: Entities.DatasetColumn:
        /// 
        ///     SELECT VALUE -- Constructing DatasetColumn
        ///         [Model.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetColumn_id, 
        ///             T.[dalnono.dataset.column.id] AS DatasetColumn_id1, 
        ///             T.[dalnono.dataset.column.name] AS DatasetColumn_name, 
        ///             T.[dalnono.dataset.column.sortable] AS DatasetColumn_sortable, 
        ///             T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, 
        ///             T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, 
        ///             T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, 
        ///             T.[dalnono.dataset.column.expression] AS DatasetColumn_expression, 
        ///             T.[dalnono.dataset.column.type] AS DatasetColumn_type, 
        ///             T.[dalnono.clientData] AS DatasetColumn_clientData, 
        ///             T.[dalnono.clientDataUri] AS DatasetColumn_clientDataUri, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_Column AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView280()
        {
            // The row key id and the column's own id, mapped to id1, are different values. Both
            // are passed, key first.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetColumn", @"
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
        /// Entity Sql: Entities.DatasetDataSet:
        /// 
        ///     SELECT VALUE -- Constructing DatasetDataSet
        ///         CASE
        ///             WHEN NOT(T1._from1) THEN [Model.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri)
        ///             ELSE [Model.DatasetDataSetTemplate](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetTemplate_personalContainerSource)
        ///         END
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetDataSet_id, 
        ///             T.[dalnono.dataset.noSecurityCheck] AS DatasetDataSet_noSecurityCheck, 
        ///             T.[dalnono.dataset.container] AS DatasetDataSet_container, 
        ///             T.[dalnono.dataset.query] AS DatasetDataSet_query, 
        ///             T.[dalnono.dataset.expression] AS DatasetDataSet_expression, 
        ///             T.[dalnono.dataset.name] AS DatasetDataSet_name, 
        ///             T.[dalnono.dataset.description] AS DatasetDataSet_description, 
        ///             T.[dalnono.dataset.idColumn] AS DatasetDataSet_idColumn, 
        ///             T.[dalnono.dataset.public] AS DatasetDataSet_public, 
        ///             T.[dalnono.dataset.isSystemDataset] AS DatasetDataSet_system, 
        ///             T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit, 
        ///             T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, 
        ///             T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, 
        ///             T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, 
        ///             T.[dalnono.clientData] AS DatasetDataSet_clientData, 
        ///             T.[dalnono.clientDataUri] AS DatasetDataSet_clientDataUri, 
        ///             T.[dalnono.dataset.personalContainerSource] AS DatasetDataSetTemplate_personalContainerSource, 
        ///             True AS _from0, 
        ///             CASE WHEN T.[dalnono.entity.class] = N'dalnono.dataset.DataSetTemplate' THEN True ELSE False END AS _from1
        ///         FROM ModelStoreContainer.dalnono_dataset_DataSet AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView281()
        {
            // The capacity plays the same role as in the container view: it is a size hint for the
            // assembled query, and a different length does not affect correctness.
            global::System.Text.StringBuilder builder = new global::System.Text.StringBuilder(2592);
            // As in the container view, these chunks are joined back to back. "WHE" followed by "N
            // NOT(" forms the keyword WHEN, so the seams must not be touched.
            builder.Append(@"
    SELECT VALUE -- Constructing DatasetDataSet
        CASE
            WHE");
            // Any row whose class column is not exactly the template value is built as a plain
            // DatasetDataSet. That includes rows where the class column is NULL.
            builder.Append("N NOT(T1._from1) THEN [Model.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDat");
            builder.Append("aSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.D");
            builder.Append("atasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description,");
            builder.Append(" T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system,");
            builder.Append(" T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSe");
            builder.Append("t_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.");
            // Template rows take the sixteen base arguments in the same order as DatasetDataSet,
            // then add personalContainerSource as their last argument.
            builder.Append("DatasetDataSet_clientDataUri)\r\n            ELSE [Model.DatasetDataSetTemplate](T");
            builder.Append("1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_contai");
            builder.Append("ner, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_na");
            builder.Append("me, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet");
            builder.Append("_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataS");
            builder.Append("et_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy,");
            builder.Append(" T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSe");
            builder.Append("tTemplate_personalContainerSource)\r\n        END\r\n    FROM (\r\n        SELECT \r\n  ");
            builder.Append("          T.id AS DatasetDataSet_id, \r\n            T.[dalnono.dataset.noSecurityChec");
            builder.Append("k] AS DatasetDataSet_noSecurityCheck, \r\n            T.[dalnono.dataset.container] AS");
            builder.Append(" DatasetDataSet_container, \r\n            T.[dalnono.dataset.query] AS DatasetDataSet");
            builder.Append("_query, \r\n            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, \r");
            builder.Append("\n            T.[dalnono.dataset.name] AS DatasetDataSet_name, \r\n            T.[dalnono.d");
            builder.Append("ataset.description] AS DatasetDataSet_description, \r\n            T.[dalnono.dataset.");
            builder.Append("idColumn] AS DatasetDataSet_idColumn, \r\n            T.[dalnono.dataset.public] AS Da");
            // The model property named system is read from the store column isSystemDataset. The
            // two names differ on purpose, and this alias is what connects them.
            builder.Append("tasetDataSet_public, \r\n            T.[dalnono.dataset.isSystemDataset] AS DatasetDat");
            builder.Append("aSet_system, \r\n            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLim");
            builder.Append("it, \r\n            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings,");
            builder.Append(" \r\n            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, \r\n        ");
            builder.Append("    T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, \r\n            T.[cm");
            builder.Append("w.clientData] AS DatasetDataSet_clientData, \r\n            T.[dalnono.clientDataUri] ");
            builder.Append("AS DatasetDataSet_clientDataUri, \r\n            T.[dalnono.dataset.personalContainerS");
            builder.Append("ource] AS DatasetDataSetTemplate_personalContainerSource, \r\n            True AS ");
            // _from1 is the only discriminator here, so the table has just two shapes: the base
            // set and the template.
            builder.Append("_from0, \r\n            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.dataset.DataSetTemp");
            builder.Append("late\' THEN True ELSE False END AS _from1\r\n        FROM ModelStoreContainer.dalnono_d");
            builder.Append("ataset_DataSet AS T\r\n    ) AS T1");
            // The entity set name used as the key has to match the set that this query constructs.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSet", builder.ToString());
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetDataSetArrayData:
        /// 
        ///     SELECT VALUE -- Constructing DatasetDataSetArrayData
        ///         [Model.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetDataSetArrayData_id, 
        ///             T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_DataSetArrayData AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView282()
        {
            // The config property is read from the dsConfig column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetArrayData", @"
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
        /// Entity Sql: Entities.DatasetDataSetData:
        /// 
        ///     SELECT VALUE -- Constructing DatasetDataSetData
        ///         [Model.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetDataSetData_id, 
        ///             T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, 
        ///             T.[dalnono.dataset.size] AS DatasetDataSetData_total, 
        ///             T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_DataSetData AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView283()
        {
            // The total property is read from the store column size, so the two names are
            // connected only through this alias.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetDataSetData", @"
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
        
        /// <summary>
        /// Entity Sql: Entities.DatasetEmailSettings:
        /// 
        ///     SELECT VALUE -- Constructing DatasetEmailSettings
        ///         [Model.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetEmailSettings_id, 
        ///             T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
        ///             T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
        ///             T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_EmailSettings AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView284()
        {
            // There are three email columns, read in the order receivers, schedule, author.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetEmailSettings", @"
    SELECT VALUE -- Constructing DatasetEmailSettings
        [Model.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)
    FROM (
        SELECT 
            T.id AS DatasetEmailSettings_id, 
            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_EmailSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetGroupBy:
        /// 
        ///     SELECT VALUE -- Constructing DatasetGroupBy
        ///         [Model.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetGroupBy_id, 
        ///             T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
        ///             T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_GroupBy AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView285()
        {
            // Argument order is algorithm first, then columnId.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetGroupBy", @"
    SELECT VALUE -- Constructing DatasetGroupBy
        [Model.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetGroupBy_id, 
            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_GroupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetQueryConfig:
        /// 
        ///     SELECT VALUE -- Constructing DatasetQueryConfig
        ///         [Model.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetQueryConfig_id, 
        ///             T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
        ///             T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
        ///             T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
        ///             T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_QueryConfig AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView286()
        {
            // id1 comes from queryDatasetId and is separate from the row key id.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryConfig", @"
    SELECT VALUE -- Constructing DatasetQueryConfig
        [Model.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
    FROM (
        SELECT 
            T.id AS DatasetQueryConfig_id, 
            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetQueryRange:
        /// 
        ///     SELECT VALUE -- Constructing DatasetQueryRange
        ///         [Model.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetQueryRange_id, 
        ///             T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
        ///             T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_QueryRange AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView287()
        {
            // start and count are read from queryRangeStart and queryRangeCount.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetQueryRange", @"
    SELECT VALUE -- Constructing DatasetQueryRange
        [Model.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
    FROM (
        SELECT 
            T.id AS DatasetQueryRange_id, 
            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_QueryRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetSortBy:
        /// 
        ///     SELECT VALUE -- Constructing DatasetSortBy
        ///         [Model.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetSortBy_id, 
        ///             T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
        ///             T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_SortBy AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView288()
        {
            // descending comes before columnId in the constructor arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSortBy", @"
    SELECT VALUE -- Constructing DatasetSortBy
        [Model.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetSortBy_id, 
            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DatasetSystemDataSet:
        /// 
        ///     SELECT VALUE -- Constructing DatasetSystemDataSet
        ///         [Model.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DatasetSystemDataSet_id, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_dataset_SystemDataSet AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView289()
        {
            // This is a key-only mapping.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DatasetSystemDataSet", @"
    SELECT VALUE -- Constructing DatasetSystemDataSet
        [Model.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
    FROM (
        SELECT 
            T.id AS DatasetSystemDataSet_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_SystemDataSet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DefaultValue:
        /// 
        ///     SELECT VALUE -- Constructing DefaultValue
        ///         [Model.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DefaultValue_id, 
        ///             T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, 
        ///             T.[dalnono.defaultPropertyValue] AS DefaultValue_value, 
        ///             T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_DefaultValue AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView290()
        {
            // The three value columns use shared dalnono.* names, not a type prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DefaultValue", @"
    SELECT VALUE -- Constructing DefaultValue
        [Model.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)
    FROM (
        SELECT 
            T.id AS DefaultValue_id, 
            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, 
            T.[dalnono.defaultPropertyValue] AS DefaultValue_value, 
            T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_DefaultValue AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Entity Sql: Entities.DocumentCategory:
        /// 
        ///     SELECT VALUE -- Constructing DocumentCategory
        ///         [Model.DocumentCategory](T1.DocumentCategory_id, T1.DocumentCategory_categoryContainer, T1.DocumentCategory_categoryTitle)
        ///     FROM (
        ///         SELECT 
        ///             T.id AS DocumentCategory_id, 
        ///             T.[dalnono.document.categoryContainer] AS DocumentCategory_categoryContainer, 
        ///             T.[dalnono.document.categoryTitle] AS DocumentCategory_categoryTitle, 
        ///             True AS _from0
        ///         FROM ModelStoreContainer.dalnono_document_Category AS T
        ///     ) AS T1
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView291()
        {
            // This is the last view in this part of the partial class. Its key follows the same
            // "Entities." naming as the other sets.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentCategory", @"
    SELECT VALUE -- Constructing DocumentCategory
        [Model.DocumentCategory](T1.DocumentCategory_id, T1.DocumentCategory_categoryContainer, T1.DocumentCategory_categoryTitle)
    FROM (
        SELECT 
            T.id AS DocumentCategory_id, 
            T.[dalnono.document.categoryContainer] AS DocumentCategory_categoryContainer, 
            T.[dalnono.document.categoryTitle] AS DocumentCategory_categoryTitle, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_document_Category AS T
    ) AS T1");
        }
    }
}
