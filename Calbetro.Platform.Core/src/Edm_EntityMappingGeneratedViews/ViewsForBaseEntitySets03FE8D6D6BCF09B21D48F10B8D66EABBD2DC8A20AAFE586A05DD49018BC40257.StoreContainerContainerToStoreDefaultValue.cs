/*
 * Builds Entity SQL query views that say how each of several store tables is filled from entity
 * sets in the Entities container. Each private GetViewN method returns a fresh key/value pair: the
 * key is a store extent name qualified by ModelStoreContainer, and the value is the query text.
 * Most views are single-level projections that rename entity properties to store columns and set
 * entity.class to a typed null. The Container and DataSet views add a middle step that derives
 * entity.class from the entity's exact type, and they read subtype-only properties through TREAT.
 * The methods share no state, so they can be called in any order and any number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Collections.Generic;
    using md = System.Data.Metadata.Edm;
    
    /// <summary>
    /// Mapping View for the QueryView at (CDM.ContainerMapping.BaseEntitySets)
    /// </summary>
    /// <SourceExtent Class="Conceptual.EntitySetBaseType: BaseEntitySets"/>
    /// <TargetExtent Class="Model.Store.dalnono_container_ContainerList"/>
    /// <TargetExtent Class="Model.Store.dalnono_container_ContainerItem"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_CustomEmailSettings"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_EmailProfile"/>
    /// <TargetExtent Class="Model.Store.dalnono_container_ListItem"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_DataSet"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_EntityRoleAssignment"/>
    /// <TargetExtent Class="Model.Store.dalnono_CustomEntity"/>
    /// <TargetExtent Class="Model.Store.dalnono_PropertyRelationship"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_SubjectEntityRoleAssignment"/>
    /// <TargetExtent Class="Model.Store.dalnono_DefaultValue"/>
    /// <TargetExtent Class="Model.Store.dalnono_entity"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_OrganizationalUnit"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_SecurityPrivilege"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_Privilege"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_SecurityRole"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_Subscription"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_SortBy"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_SystemDataSet"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_TopicSubscription"/>
    /// <TargetExtent Class="Model.Store.dalnono_task_Task"/>
    /// <TargetExtent Class="Model.Store.dalnono_container_Container"/>
    /// <TargetExtent Class="Model.Store.dalnono_conversation_Conversation"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_Column"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_DataSetArrayData"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_DataSetData"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_EmailSettings"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_GroupBy"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_QueryConfig"/>
    /// <TargetExtent Class="Model.Store.dalnono_dataset_QueryRange"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_Position"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_SubordinationRoleAssignment"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_CustomEmailRecipient"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_EmailUrl"/>
    /// <TargetExtent Class="Model.Store.dalnono_task_Assignment"/>
    /// <TargetExtent Class="Model.Store.dalnono_task_TaskRelationShip"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_BpmUserTask"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_TeamUserTask"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_ReportingUnitType"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_SecuritySubscriptionUpdated"/>
    /// <TargetExtent Class="Model.Store.dalnono_file_File"/>
    /// <TargetExtent Class="Model.Store.dalnono_customFile_CustomFile"/>
    /// <TargetExtent Class="Model.Store.dalnono_customFile_CustomFileLink"/>
    /// <TargetExtent Class="Model.Store.dalnono_meeting_Meeting"/>
    /// <TargetExtent Class="Model.Store.dalnono_meeting_Participant"/>
    /// <TargetExtent Class="Model.Store.dalnono_notification_Notification"/>
    /// <TargetExtent Class="Model.Store.dalnono_notification_Attachment"/>
    /// <TargetExtent Class="Model.Store.dalnono_notification_Recipient"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_GroupUnitType"/>
    /// <TargetExtent Class="Model.Store.dalnono_organization_VacancyPosition"/>
    /// <TargetExtent Class="Model.Store.dalnono_security_WatchersNotification"/>
    /// <TargetExtent Class="Model.Store.dalnono_task_OperationDefinition"/>
    /// <TargetExtent Class="Model.Store.dalnono_task_OperationVariable"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_Account"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_BpmSubjectTask"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_TeamTask"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_AbstractSubject"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_TeamSubject"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_Login"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_Membership"/>
    /// <TargetExtent Class="Model.Store.dalnono_user_User"/>
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the dalnono_container_Container table, built in three nested
        /// levels. The innermost level, T1, reads every ContainerContainer entity, renames its base
        /// properties, reads room and task-container properties through TREAT, and computes the
        /// exact-type flags _from1 and _from2. The middle level turns those flags into the
        /// entity.class string. The outer SELECT VALUE passes the columns to the
        /// Model.Store.dalnono_container_Container constructor. Constructor arguments are
        /// positional, so their order must follow the store type's declared property order.
        /// </summary>
        private KeyValuePair<string,string> GetView30()
        {
            // The initial capacity only reserves room for the query text. If later Append calls
            // add more text than that, the builder grows, and the resulting string is unchanged.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4347);
            // The outer constructor takes 17 arguments: id, entity.class, six base container
            // columns, four room columns, then five task-container columns. The CASE has no ELSE,
            // so a row that is neither flag gets a null class. For example, an exact
            // Model.RoomRoom entity has _from2 True and gets 'dalnono.room.Room', and an exact
            // Model.TaskContainerTaskContainer entity gets 'dalnono.taskContainer.TaskContainer'.
            // A plain ContainerContainer entity has both flags False and gets null.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_container_Container\r\n        [Model.Stor" +
                    "e.dalnono_container_Container](T2.[dalnono_container_Container.id], T2.[dalnono_container_C" +
                    "ontainer.dalnono.entity.class], T2.[dalnono_container_Container.dalnono.container.containerN" +
                    "ame], T2.[dalnono_container_Container.dalnono.container.creationDate], T2.[dalnono_container" +
                    "_Container.dalnono.container.creator], T2.[dalnono_container_Container.dalnono.container.cre" +
                    "atorName], T2.[dalnono_container_Container.dalnono.container.isPersonal], T2.[dalnono_contai" +
                    "ner_Container.dalnono.container.isMember], T2.[dalnono_container_Container.dalnono.room.owne" +
                    "r], T2.[dalnono_container_Container.dalnono.room.name], T2.[dalnono_container_Container.dalnono." +
                    "room.description], T2.[dalnono_container_Container.dalnono.room.public], T2.[dalnono_contain" +
                    "er_Container.dalnono.taskContainer.name], T2.[dalnono_container_Container.dalnono.taskContain" +
                    "er.description], T2.[dalnono_container_Container.dalnono.taskContainer.defaultView], T2.[" +
                    "dalnono_container_Container.dalnono.taskContainer.prototypeId], T2.[dalnono_container_Contai" +
                    "ner.dalnono.taskContainer.prototypeName])\r\n    FROM (\r\n        SELECT -- Constructin" +
                    "g dalnono.entity.class\r\n            T1.[dalnono_container_Container.id], \r\n            C" +
                    "ASE\r\n                WHEN T1._from2 THEN N\'dalnono.room.Room\'\r\n                WHEN " +
                    "T1._from1 THEN N\'dalnono.taskContainer.TaskContainer\'\r\n            END AS [dalnono_conta" +
                    "iner_Container.dalnono.entity.class], \r\n            T1.[dalnono_container_Container.dalnono.");
            // The middle level passes every non-class column through unchanged by alias. The text
            // is split in the middle of identifiers across Append calls; for example, the previous
            // chunk ends with "dalnono." and this one starts with "container.containerName". The
            // calls must therefore stay in this order and be joined with nothing between them.
            builder.Append("container.containerName], \r\n            T1.[dalnono_container_Container.dalnono.containe" +
                    "r.creationDate], \r\n            T1.[dalnono_container_Container.dalnono.container.creator" +
                    "], \r\n            T1.[dalnono_container_Container.dalnono.container.creatorName], \r\n     " +
                    "       T1.[dalnono_container_Container.dalnono.container.isPersonal], \r\n            T1.[" +
                    "dalnono_container_Container.dalnono.container.isMember], \r\n            T1.[dalnono_container" +
                    "_Container.dalnono.room.owner], \r\n            T1.[dalnono_container_Container.dalnono.room.n" +
                    "ame], \r\n            T1.[dalnono_container_Container.dalnono.room.description], \r\n       " +
                    "     T1.[dalnono_container_Container.dalnono.room.public], \r\n            T1.[dalnono_contain" +
                    "er_Container.dalnono.taskContainer.name], \r\n            T1.[dalnono_container_Container.");
            // The innermost SELECT starts here. The base container properties (containerName,
            // creationDate, creator, creatorName, isPersonal, isMember) are read straight from T
            // because every entity in the set has them. Each is given the bracketed alias that the
            // middle level refers to.
            builder.Append("dalnono.taskContainer.description], \r\n            T1.[dalnono_container_Container.dalnono.ta" +
                    "skContainer.defaultView], \r\n            T1.[dalnono_container_Container.dalnono.taskCont" +
                    "ainer.prototypeId], \r\n            T1.[dalnono_container_Container.dalnono.taskContainer." +
                    "prototypeName]\r\n        FROM (\r\n            SELECT \r\n                T.id AS [cm" +
                    "w_container_Container.id], \r\n                T.containerName AS [dalnono_container_C" +
                    "ontainer.dalnono.container.containerName], \r\n                T.creationDate AS [dalnono_" +
                    "container_Container.dalnono.container.creationDate], \r\n                T.creator AS " +
                    "[dalnono_container_Container.dalnono.container.creator], \r\n                T.creatorName" +
                    " AS [dalnono_container_Container.dalnono.container.creatorName], \r\n                T.isP" +
                    "ersonal AS [dalnono_container_Container.dalnono.container.isPersonal], \r\n               " +
                    " T.isMember AS [dalnono_container_Container.dalnono.container.isMember], \r\n             ");
            // TREAT(T AS type) returns null when T is not of that type or a type derived from it.
            // So a task-container row has null room columns, and a room row has null
            // task-container columns. _from0 is the constant True for every row.
            builder.Append("   TREAT(T AS [Model.RoomRoom]).owner AS [dalnono_container_Container.dalnono.room.owner" +
                    "], \r\n                TREAT(T AS [Model.RoomRoom]).name AS [dalnono_container_Contain" +
                    "er.dalnono.room.name], \r\n                TREAT(T AS [Model.RoomRoom]).description AS" +
                    " [dalnono_container_Container.dalnono.room.description], \r\n                TREAT(T AS [M" +
                    "odel.RoomRoom]).public AS [dalnono_container_Container.dalnono.room.public], \r\n         " +
                    "       TREAT(T AS [Model.TaskContainerTaskContainer]).name AS [dalnono_container_Con" +
                    "tainer.dalnono.taskContainer.name], \r\n                TREAT(T AS [Model.TaskContaine" +
                    "rTaskContainer]).description AS [dalnono_container_Container.dalnono.taskContainer.descr" +
                    "iption], \r\n                TREAT(T AS [Model.TaskContainerTaskContainer]).defaul" +
                    "tView AS [dalnono_container_Container.dalnono.taskContainer.defaultView], \r\n            " +
                    "    TREAT(T AS [Model.TaskContainerTaskContainer]).prototypeId AS [dalnono_container" +
                    "_Container.dalnono.taskContainer.prototypeId], \r\n                TREAT(T AS [Model.T" +
                    "askContainerTaskContainer]).prototypeName AS [dalnono_container_Container.dalnono.taskCo" +
                    "ntainer.prototypeName], \r\n                True AS _from0, \r\n                CASE");
            // IS OF (ONLY type) is true only when T's type is exactly that type, not a derived
            // one. So _from1 and _from2 can never both be True, and the order of the WHEN branches
            // above does not change the result. An entity whose type derives from Model.RoomRoom
            // still gets its room columns through TREAT, but _from2 is False for it, so its class
            // is null.
            builder.Append(" WHEN T IS OF (ONLY [Model.TaskContainerTaskContainer]) THEN True ELSE False END" +
                    " AS _from1, \r\n                CASE WHEN T IS OF (ONLY [Model.RoomRoom]) THEN Tru" +
                    "e ELSE False END AS _from2\r\n            FROM Entities.ContainerContainer AS T\r\n " +
                    "       ) AS T1\r\n    ) AS T2");
            // The key must name the store extent exactly as declared in the container, or this
            // view will not be matched to the dalnono_container_Container table. The value is the
            // Entity SQL text built above.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_container_Container", builder.ToString());
        }

        /// <summary>
        /// Returns the view for dalnono_container_ContainerItem, a single-level projection that
        /// produces one store row per ContainerContainerItem entity. No type flags are computed, so
        /// every row is treated the same way.
        /// </summary>
        private KeyValuePair<string,string> GetView31()
        {
            // Several property names change on the way to the store: id1 becomes itemId, name
            // becomes itemName, description becomes itemDescription, type becomes itemType, and
            // prototypeId becomes itemPrototype. entity.class is CAST(NULL AS [Edm.String]) so
            // that the null has the string type the constructor argument expects. Every row
            // therefore has a null class.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_container_ContainerItem", "\r\n    SELECT VALUE -- Constructing dalnono_container_ContainerItem\r\n        [" +
                    "Model.Store.dalnono_container_ContainerItem](T1.[dalnono_container_ContainerItem.id], T1" +
                    ".[dalnono_container_ContainerItem.dalnono.entity.class], T1.[dalnono_container_ContainerItem" +
                    ".dalnono.container.itemId], T1.[dalnono_container_ContainerItem.dalnono.container.itemName]," +
                    " T1.[dalnono_container_ContainerItem.dalnono.container.itemDescription], T1.[dalnono_containe" +
                    "r_ContainerItem.dalnono.container.itemType], T1.[dalnono_container_ContainerItem.dalnono.con" +
                    "tainer.itemPrototype], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototy" +
                    "peName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_Cont" +
                    "ainerItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_Contain" +
                    "erItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_container_ContainerItem.cm" +
                    "w.container.itemId], \r\n            T.name AS [dalnono_container_ContainerItem.dalnono.con" +
                    "tainer.itemName], \r\n            T.description AS [dalnono_container_ContainerItem.dalnono" +
                    ".container.itemDescription], \r\n            T.type AS [dalnono_container_ContainerItem." +
                    "dalnono.container.itemType], \r\n            T.prototypeId AS [dalnono_container_ContainerIt" +
                    "em.dalnono.container.itemPrototype], \r\n            T.prototypeName AS [dalnono_container_Co" +
                    "ntainerItem.dalnono.container.itemPrototypeName], \r\n            True AS _from0\r\n   " +
                    "     FROM Entities.ContainerContainerItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_container_ContainerList. It produces one store row per
        /// ContainerContainerList entity and carries nothing but the key and the class column.
        /// </summary>
        private KeyValuePair<string,string> GetView32()
        {
            // The store row holds only id and entity.class. The class is always a string-typed
            // null, so the table records only which ids exist in the ContainerList set.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_container_ContainerList", "\r\n    SELECT VALUE -- Constructing dalnono_container_ContainerList\r\n        [" +
                    "Model.Store.dalnono_container_ContainerList](T1.[dalnono_container_ContainerList.id], T1" +
                    ".[dalnono_container_ContainerList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n" +
                    "            T.id AS [dalnono_container_ContainerList.id], \r\n            CAST(NULL AS " +
                    "[Edm.String]) AS [dalnono_container_ContainerList.dalnono.entity.class], \r\n            " +
                    "True AS _from0\r\n        FROM Entities.ContainerContainerList AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_container_ListItem, a single-level projection over
        /// ContainerListItem entities. Unlike the ContainerItem view, it also carries isPersonal
        /// and maps prototypeId to itemPrototypeId.
        /// </summary>
        private KeyValuePair<string,string> GetView33()
        {
            // The constructor's argument order is itemId, itemDescription, itemPrototypeId,
            // itemPrototypeName, itemType, isPersonal, itemName. This order must match the store
            // type's properties even though the inner SELECT aliases are matched by name. id1
            // feeds itemId, and the class is a string-typed null for every row.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_container_ListItem", "\r\n    SELECT VALUE -- Constructing dalnono_container_ListItem\r\n        [" +
                    "Model.Store.dalnono_container_ListItem](T1.[dalnono_container_ListItem.id], T1.[dalnono_contai" +
                    "ner_ListItem.dalnono.entity.class], T1.[dalnono_container_ListItem.dalnono.container.itemId], " +
                    "T1.[dalnono_container_ListItem.dalnono.container.itemDescription], T1.[dalnono_container_ListI" +
                    "tem.dalnono.container.itemPrototypeId], T1.[dalnono_container_ListItem.dalnono.container.itemP" +
                    "rototypeName], T1.[dalnono_container_ListItem.dalnono.container.itemType], T1.[dalnono_contain" +
                    "er_ListItem.dalnono.container.isPersonal], T1.[dalnono_container_ListItem.dalnono.container.it" +
                    "emName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_ListIt" +
                    "em.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_ListItem.dalnono.e" +
                    "ntity.class], \r\n            T.id1 AS [dalnono_container_ListItem.dalnono.container.itemId]" +
                    ", \r\n            T.description AS [dalnono_container_ListItem.dalnono.container.itemDescri" +
                    "ption], \r\n            T.prototypeId AS [dalnono_container_ListItem.dalnono.container.item" +
                    "PrototypeId], \r\n            T.prototypeName AS [dalnono_container_ListItem.dalnono.contai" +
                    "ner.itemPrototypeName], \r\n            T.type AS [dalnono_container_ListItem.dalnono.conta" +
                    "iner.itemType], \r\n            T.isPersonal AS [dalnono_container_ListItem.dalnono.contain" +
                    "er.isPersonal], \r\n            T.name AS [dalnono_container_ListItem.dalnono.container.ite" +
                    "mName], \r\n            True AS _from0\r\n        FROM Entities.ContainerListItem AS " +
                    "T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_conversation_Conversation. It projects each
        /// ConversationConversation entity into a nine-column store row.
        /// </summary>
        private KeyValuePair<string,string> GetView34()
        {
            // Every property keeps its name except the alias prefix: creator, creationDate,
            // lastWriteDate, lastReadDate and isFollowed go under dalnono, while topic and
            // isDialog go under dalnono.conversation. The class column is a string-typed null
            // because this set has no subtype branch.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_conversation_Conversation", "\r\n    SELECT VALUE -- Constructing dalnono_conversation_Conversation\r\n        [" +
                    "Model.Store.dalnono_conversation_Conversation](T1.[dalnono_conversation_Conversation.id]" +
                    ", T1.[dalnono_conversation_Conversation.dalnono.entity.class], T1.[dalnono_conversation_Conv" +
                    "ersation.dalnono.creator], T1.[dalnono_conversation_Conversation.dalnono.creationDate], T1.[" +
                    "dalnono_conversation_Conversation.dalnono.lastWriteDate], T1.[dalnono_conversation_Conversat" +
                    "ion.dalnono.lastReadDate], T1.[dalnono_conversation_Conversation.dalnono.isFollowed], T1.[cm" +
                    "w_conversation_Conversation.dalnono.conversation.topic], T1.[dalnono_conversation_Conver" +
                    "sation.dalnono.conversation.isDialog])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_conversation_Conversation.id], \r\n            CAST(NULL AS [Edm.Strin" +
                    "g]) AS [dalnono_conversation_Conversation.dalnono.entity.class], \r\n            T.creator" +
                    " AS [dalnono_conversation_Conversation.dalnono.creator], \r\n            T.creationDate AS" +
                    " [dalnono_conversation_Conversation.dalnono.creationDate], \r\n            T.lastWriteDate" +
                    " AS [dalnono_conversation_Conversation.dalnono.lastWriteDate], \r\n            T.lastReadD" +
                    "ate AS [dalnono_conversation_Conversation.dalnono.lastReadDate], \r\n            T.isFollo" +
                    "wed AS [dalnono_conversation_Conversation.dalnono.isFollowed], \r\n            T.topic AS " +
                    "[dalnono_conversation_Conversation.dalnono.conversation.topic], \r\n            T.isDialog" +
                    " AS [dalnono_conversation_Conversation.dalnono.conversation.isDialog], \r\n            Tru" +
                    "e AS _from0\r\n        FROM Entities.ConversationConversation AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_Column. It is a single-level projection that
        /// produces one store row per DatasetColumn entity, with twelve constructor arguments.
        /// </summary>
        private KeyValuePair<string,string> GetView35()
        {
            // The entity's id is the store key, while its id1 property becomes the separate
            // column.id value, so a row carries two identifiers. The sortable, groupable,
            // calculated, multiValue, expression and type properties are copied across
            // one-for-one. clientData and clientDataUri sit under the dalnono prefix rather than
            // dalnono.dataset.column.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_Column", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_Column\r\n        [" +
                    "Model.Store.dalnono_dataset_Column](T1.[dalnono_dataset_Column.id], T1.[dalnono_dataset_Colu" +
                    "mn.dalnono.entity.class], T1.[dalnono_dataset_Column.dalnono.dataset.column.id], T1.[dalnono_data" +
                    "set_Column.dalnono.dataset.column.name], T1.[dalnono_dataset_Column.dalnono.dataset.column.so" +
                    "rtable], T1.[dalnono_dataset_Column.dalnono.dataset.column.groupable], T1.[dalnono_dataset_Co" +
                    "lumn.dalnono.dataset.column.calculated], T1.[dalnono_dataset_Column.dalnono.dataset.column.mu" +
                    "ltiValue], T1.[dalnono_dataset_Column.dalnono.dataset.column.expression], T1.[dalnono_dataset" +
                    "_Column.dalnono.dataset.column.type], T1.[dalnono_dataset_Column.dalnono.clientData], T1.[dalnono" +
                    "_dataset_Column.dalnono.clientDataUri])\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS [dalnono_dataset_Column.id], \r\n            CAST(NULL AS [Edm.String]) AS [cm" +
                    "w_dataset_Column.dalnono.entity.class], \r\n            T.id1 AS [dalnono_dataset_Column.c" +
                    "mw.dataset.column.id], \r\n            T.name AS [dalnono_dataset_Column.dalnono.dataset.c" +
                    "olumn.name], \r\n            T.sortable AS [dalnono_dataset_Column.dalnono.dataset.column." +
                    "sortable], \r\n            T.groupable AS [dalnono_dataset_Column.dalnono.dataset.column.g" +
                    "roupable], \r\n            T.calculated AS [dalnono_dataset_Column.dalnono.dataset.column." +
                    "calculated], \r\n            T.multiValue AS [dalnono_dataset_Column.dalnono.dataset.colum" +
                    "n.multiValue], \r\n            T.expression AS [dalnono_dataset_Column.dalnono.dataset.col" +
                    "umn.expression], \r\n            T.type AS [dalnono_dataset_Column.dalnono.dataset.column." +
                    "type], \r\n            T.clientData AS [dalnono_dataset_Column.dalnono.clientData], \r\n    " +
                    "        T.clientDataUri AS [dalnono_dataset_Column.dalnono.clientDataUri], \r\n           " +
                    " True AS _from0\r\n        FROM Entities.DatasetColumn AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_DataSet. It uses the same three-level shape as the
        /// Container view but has a single type flag. The inner level reads DatasetDataSet
        /// entities, the middle level derives entity.class from _from1, and the outer level builds
        /// the store row.
        /// </summary>
        private KeyValuePair<string,string> GetView36()
        {
            // The initial capacity only reserves room for the query text. Text longer than this
            // makes the builder grow, and the query text itself does not change.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3818);
            // The DataSet table has only one discriminated subtype. _from1 marks an exact
            // DataSetTemplate, and its entity.class is set to 'dalnono.dataset.DataSetTemplate'. Every
            // other row, including a plain DataSet, gets a null class because the CASE has no
            // ELSE.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSet\r\n        [Model.Store" +
                    ".dalnono_dataset_DataSet](T2.[dalnono_dataset_DataSet.id], T2.[dalnono_dataset_DataSet.dalnono.entit" +
                    "y.class], T2.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], T2.[dalnono_dataset_" +
                    "DataSet.dalnono.dataset.container], T2.[dalnono_dataset_DataSet.dalnono.dataset.query], T2.[" +
                    "dalnono_dataset_DataSet.dalnono.dataset.expression], T2.[dalnono_dataset_DataSet.dalnono.dataset" +
                    ".name], T2.[dalnono_dataset_DataSet.dalnono.dataset.description], T2.[dalnono_dataset_DataSe" +
                    "t.dalnono.dataset.idColumn], T2.[dalnono_dataset_DataSet.dalnono.dataset.public], T2.[dalnono_da" +
                    "taset_DataSet.dalnono.dataset.isSystemDataset], T2.[dalnono_dataset_DataSet.dalnono.dataset." +
                    "itemsLimit], T2.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], T2.[dalnono_dataset" +
                    "_DataSet.dalnono.lastWriteDate], T2.[dalnono_dataset_DataSet.dalnono.dataset.modifiedBy], T2" +
                    ".[dalnono_dataset_DataSet.dalnono.clientData], T2.[dalnono_dataset_DataSet.dalnono.clientDataUri" +
                    "], T2.[dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource])\r\n    FROM (\r\n  " +
                    "      SELECT -- Constructing dalnono.entity.class\r\n            T1.[dalnono_dataset_DataS" +
                    "et.id], \r\n            CASE\r\n                WHEN T1._from1 THEN N\'dalnono.dataset.Da" +
                    "taSetTemplate\'\r\n            END AS [dalnono_dataset_DataSet.dalnono.entity.class], \r\n   " +
                    "         T1.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n            T1.");
            // The middle level passes each column through by alias. This chunk starts with "["
            // because the previous chunk ended with "T1.", so these Append calls must keep their
            // order and be joined with nothing between them.
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.container], \r\n            T1.[dalnono_dataset_DataS" +
                    "et.dalnono.dataset.query], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.express" +
                    "ion], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.name], \r\n            T1." +
                    "[dalnono_dataset_DataSet.dalnono.dataset.description], \r\n            T1.[dalnono_dataset_Dat" +
                    "aSet.dalnono.dataset.idColumn], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.pu" +
                    "blic], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset], \r\n   " +
                    "         T1.[dalnono_dataset_DataSet.dalnono.dataset.itemsLimit], \r\n            T1.[dalnono_" +
                    "dataset_DataSet.dalnono.dataset.emailSettings], \r\n            T1.[dalnono_dataset_DataSe" +
                    "t.dalnono.lastWriteDate], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.modified" +
                    "By], \r\n            T1.[dalnono_dataset_DataSet.dalnono.clientData], \r\n            T1.[cm" +
                    "w_dataset_DataSet.dalnono.clientDataUri], \r\n            T1.[dalnono_dataset_DataSet.dalnono." +
                    "dataset.personalContainerSource]\r\n        FROM (\r\n            SELECT \r\n         " +
                    "       T.id AS [dalnono_dataset_DataSet.id], \r\n                T.noSecurityCheck AS " +
                    "[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n                T.container");
            // The inner SELECT maps entity properties to store aliases. Most keep their names, but
            // the entity's system property becomes isSystemDataset. The chunk boundary falls after
            // "T.container" and again after "dalnono", so the next chunk continues the same alias.
            builder.Append(" AS [dalnono_dataset_DataSet.dalnono.dataset.container], \r\n                T.query AS [c" +
                    "mw_dataset_DataSet.dalnono.dataset.query], \r\n                T.expression AS [dalnono_da" +
                    "taset_DataSet.dalnono.dataset.expression], \r\n                T.name AS [dalnono_dataset_" +
                    "DataSet.dalnono.dataset.name], \r\n                T.description AS [dalnono_dataset_DataS" +
                    "et.dalnono.dataset.description], \r\n                T.idColumn AS [dalnono_dataset_DataSe" +
                    "t.dalnono.dataset.idColumn], \r\n                T.public AS [dalnono_dataset_DataSet.dalnono." +
                    "dataset.public], \r\n                T.system AS [dalnono_dataset_DataSet.dalnono.dataset." +
                    "isSystemDataset], \r\n                T.itemsLimit AS [dalnono_dataset_DataSet.dalnono.dat" +
                    "aset.itemsLimit], \r\n                T.emailSettings AS [dalnono_dataset_DataSet.dalnono." +
                    "dataset.emailSettings], \r\n                T.lastWriteDate AS [dalnono_dataset_DataSe" +
                    "t.dalnono.lastWriteDate], \r\n                T.modifiedBy AS [dalnono_dataset_DataSet.dalnono");
            // personalContainerSource exists only on Model.DatasetDataSetTemplate, so TREAT
            // returns null for every other row. For example, an exact DataSetTemplate entity gets
            // its personalContainerSource value and _from1 True. A plain DatasetDataSet entity
            // gets a null personalContainerSource and _from1 False.
            builder.Append(".dataset.modifiedBy], \r\n                T.clientData AS [dalnono_dataset_DataSet.dalnono" +
                    ".clientData], \r\n                T.clientDataUri AS [dalnono_dataset_DataSet.dalnono.clie" +
                    "ntDataUri], \r\n                TREAT(T AS [Model.DatasetDataSetTemplate]).persona" +
                    "lContainerSource AS [dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource], \r" +
                    "\n                True AS _from0, \r\n                CASE WHEN T IS OF (ONLY [Mode" +
                    "l.DatasetDataSetTemplate]) THEN True ELSE False END AS _from1\r\n            FROM " +
                    "Entities.DatasetDataSet AS T\r\n        ) AS T1\r\n    ) AS T2");
            // The key must match the dalnono_dataset_DataSet extent. A mismatch leaves the table
            // without a usable view.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_DataSet", builder.ToString());
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_DataSetArrayData. It produces a three-column store
        /// row for each DatasetDataSetArrayData entity.
        /// </summary>
        private KeyValuePair<string,string> GetView37()
        {
            // The entity's config property is stored as dsConfig. entity.class is a string-typed
            // null for every row, and id is the only key column.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_DataSetArrayData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayData\r\n        [Model" +
                    ".Store.dalnono_dataset_DataSetArrayData](T1.[dalnono_dataset_DataSetArrayData.id], T1.[c" +
                    "mw_dataset_DataSetArrayData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayData." +
                    "dalnono.dataset.dsConfig])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_d" +
                    "ataset_DataSetArrayData.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dat" +
                    "aset_DataSetArrayData.dalnono.entity.class], \r\n            T.config AS [dalnono_dataset_" +
                    "DataSetArrayData.dalnono.dataset.dsConfig], \r\n            True AS _from0\r\n        FR" +
                    "OM Entities.DatasetDataSetArrayData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_DataSetData. It produces a five-column store row
        /// for each DatasetDataSetData entity.
        /// </summary>
        private KeyValuePair<string,string> GetView38()
        {
            // Two properties are renamed: total becomes the size column, and config becomes
            // dsConfig. scalar keeps its name. The class column is a string-typed null because no
            // subtype is tested.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_DataSetData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetData\r\n        [Model.Sto" +
                    "re.dalnono_dataset_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_DataS" +
                    "etData.dalnono.entity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[cm" +
                    "w_dataset_DataSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset.d" +
                    "sConfig])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_DataSetDat" +
                    "a.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.ent" +
                    "ity.class], \r\n            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar]," +
                    " \r\n            T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], \r\n       " +
                    "     T.config AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], \r\n            True" +
                    " AS _from0\r\n        FROM Entities.DatasetDataSetData AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_EmailSettings. It produces a five-column store row
        /// for each DatasetEmailSettings entity.
        /// </summary>
        private KeyValuePair<string,string> GetView39()
        {
            // emailReceivers, emailSchedule and emailAuthor are copied one-for-one under the
            // dalnono.dataset prefix. The constructor takes them in that same order after id and
            // the null class.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_EmailSettings", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_EmailSettings\r\n        [Mode" +
                    "l.Store.dalnono_dataset_EmailSettings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_dat" +
                    "aset_EmailSettings.dalnono.entity.class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.e" +
                    "mailReceivers], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono" +
                    "_dataset_EmailSettings.dalnono.dataset.emailAuthor])\r\n    FROM (\r\n        SELECT \r\n   " +
                    "         T.id AS [dalnono_dataset_EmailSettings.id], \r\n            CAST(NULL AS [Ed" +
                    "m.String]) AS [dalnono_dataset_EmailSettings.dalnono.entity.class], \r\n            T.emailRe" +
                    "ceivers AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], \r\n            T.emailSchedule AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], \r\n       " +
                    "     T.emailAuthor AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], \r\n    " +
                    "        True AS _from0\r\n        FROM Entities.DatasetEmailSettings AS T\r\n    ) AS " +
                    "T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_GroupBy. It produces a four-column store row for
        /// each DatasetGroupBy entity.
        /// </summary>
        private KeyValuePair<string,string> GetView40()
        {
            // algorithm and columnId are placed under the dalnono.dataset.groupby prefix.
            // entity.class is a string-typed null, so every GroupBy row has a null class.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_GroupBy", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_GroupBy\r\n        [Model.St" +
                    "ore.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupBy.id], T1.[dalnono_dataset_GroupBy.dalnono" +
                    ".entity.class], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], T1.[dalnono_d" +
                    "ataset_GroupBy.dalnono.dataset.groupby.columnId])\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS [dalnono_dataset_GroupBy.id], \r\n            CAST(NULL AS [Edm.String])" +
                    " AS [dalnono_dataset_GroupBy.dalnono.entity.class], \r\n            T.algorithm AS [dalnono_da" +
                    "taset_GroupBy.dalnono.dataset.groupby.algorithm], \r\n            T.columnId AS [dalnono_d" +
                    "ataset_GroupBy.dalnono.dataset.groupby.columnId], \r\n            True AS _from0\r\n    " +
                    "    FROM Entities.DatasetGroupBy AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_QueryConfig. It produces a six-column store row for
        /// each DatasetQueryConfig entity.
        /// </summary>
        private KeyValuePair<string,string> GetView41()
        {
            // The renames are id1 to queryDatasetId, parentId to queryParentId, range to
            // queryRange, and maxItems to queryMaxItems. The entity's own id stays the store key,
            // separate from queryDatasetId.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_QueryConfig", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_QueryConfig\r\n        [Model." +
                    "Store.dalnono_dataset_QueryConfig](T1.[dalnono_dataset_QueryConfig.id], T1.[dalnono_dataset_Q" +
                    "ueryConfig.dalnono.entity.class], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryDatase" +
                    "tId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], T1.[dalnono_dataset_Que" +
                    "ryConfig.dalnono.dataset.queryRange], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryMa" +
                    "xItems])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_QueryConf" +
                    "ig.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryConfig.dalnono." +
                    "entity.class], \r\n            T.id1 AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryDat" +
                    "asetId], \r\n            T.parentId AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryPar" +
                    "entId], \r\n            T.range AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryRange]" +
                    ", \r\n            T.maxItems AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems]" +
                    ", \r\n            True AS _from0\r\n        FROM Entities.DatasetQueryConfig AS T\r\n" +
                    "    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_QueryRange. It produces a four-column store row for
        /// each DatasetQueryRange entity.
        /// </summary>
        private KeyValuePair<string,string> GetView42()
        {
            // start and count become queryRangeStart and queryRangeCount. The constructor takes
            // them after id and the string-typed null class, in that order.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_QueryRange", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_QueryRange\r\n        [Model" +
                    ".Store.dalnono_dataset_QueryRange](T1.[dalnono_dataset_QueryRange.id], T1.[dalnono_dataset_Qu" +
                    "eryRange.dalnono.entity.class], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStar" +
                    "t], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount])\r\n    FROM (\r\n        S" +
                    "ELECT \r\n            T.id AS [dalnono_dataset_QueryRange.id], \r\n            CAST(NULL " +
                    "AS [Edm.String]) AS [dalnono_dataset_QueryRange.dalnono.entity.class], \r\n            T.star" +
                    "t AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], \r\n            T.count " +
                    "AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount], \r\n            True AS _f" +
                    "rom0\r\n        FROM Entities.DatasetQueryRange AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_SortBy. It produces a four-column store row for
        /// each DatasetSortBy entity.
        /// </summary>
        private KeyValuePair<string,string> GetView43()
        {
            // descending and columnId are placed under the dalnono.dataset.sort prefix, so the
            // constructor receives the sort direction before the column identifier.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_SortBy", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_SortBy\r\n        [Model.S" +
                    "tore.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1.[dalnono_dataset_SortBy.dalnono.e" +
                    "ntity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.descending], T1.[dalnono_datase" +
                    "t_SortBy.dalnono.dataset.sort.columnId])\r\n    FROM (\r\n        SELECT \r\n            T.id" +
                    " AS [dalnono_dataset_SortBy.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_da" +
                    "taset_SortBy.dalnono.entity.class], \r\n            T.descending AS [dalnono_dataset_SortBy" +
                    ".dalnono.dataset.sort.descending], \r\n            T.columnId AS [dalnono_dataset_SortBy.dalnono.d" +
                    "ataset.sort.columnId], \r\n            True AS _from0\r\n        FROM Entities.Datase" +
                    "tSortBy AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_dataset_SystemDataSet. Each DatasetSystemDataSet entity
        /// becomes a row holding only its id and a null class.
        /// </summary>
        private KeyValuePair<string,string> GetView44()
        {
            // With no other columns, the store table records only membership of ids in the
            // DatasetSystemDataSet set. The class is always a string-typed null.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_dataset_SystemDataSet", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet\r\n        [Model" +
                    ".Store.dalnono_dataset_SystemDataSet](T1.[dalnono_dataset_SystemDataSet.id], T1.[dalnono_data" +
                    "set_SystemDataSet.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.i" +
                    "d AS [dalnono_dataset_SystemDataSet.id], \r\n            CAST(NULL AS [Edm.String]) AS [" +
                    "dalnono_dataset_SystemDataSet.dalnono.entity.class], \r\n            True AS _from0\r\n       " +
                    " FROM Entities.DatasetSystemDataSet AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Returns the view for dalnono_DefaultValue. It produces a five-column store row for each
        /// DefaultValue entity in the Entities container.
        /// </summary>
        private KeyValuePair<string,string> GetView45()
        {
            // propertyId, value and name become defaultPropertyId, defaultPropertyValue and
            // defaultPropertyValueName. The value property is written as T.[value] because VALUE
            // is an Entity SQL keyword, as in SELECT VALUE. Without the brackets, the query would
            // not parse as a property reference.
            return new KeyValuePair<string,string>("ModelStoreContainer.dalnono_DefaultValue", "\r\n    SELECT VALUE -- Constructing dalnono_DefaultValue\r\n        [Model.St" +
                    "ore.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], T1.[dalnono_DefaultValue.dalnono.entity.c" +
                    "lass], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId], T1.[dalnono_DefaultValue.dalnono.defa" +
                    "ultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValueName])\r\n    FROM (" +
                    "\r\n        SELECT \r\n            T.id AS [dalnono_DefaultValue.id], \r\n            CAST" +
                    "(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], \r\n            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], \r\n            T.[value] AS " +
                    "[dalnono_DefaultValue.dalnono.defaultPropertyValue], \r\n            T.name AS [dalnono_DefaultVa" +
                    "lue.dalnono.defaultPropertyValueName], \r\n            True AS _from0\r\n        FROM Enti" +
                    "ties.DefaultValue AS T\r\n    ) AS T1");
        }
    }
}
