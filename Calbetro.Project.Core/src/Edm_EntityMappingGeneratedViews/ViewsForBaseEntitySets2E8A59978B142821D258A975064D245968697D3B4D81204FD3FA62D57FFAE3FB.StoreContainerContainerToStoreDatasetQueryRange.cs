/*
 * Supplies Entity Framework with ready-made mapping views as pairs of a store entity set name and
 * an Entity SQL query that rebuilds that store set's rows from a conceptual entity set in
 * ProjectEntities. The methods share no state and depend on no call order, and each builds its
 * pair anew on each call. Every query reads one conceptual set in an inner SELECT, renames each
 * property to a column alias and passes the aliases to the store type constructor in an outer
 * SELECT VALUE. The two sets that hold a type hierarchy add a middle level that turns exact-type
 * tests into the entity.class value.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        
        /// <summary>
        /// Works in three levels read from the inside out. T reads every ContainerContainer entity,
        /// T1 gives each property an alias and adds one boolean flag per exact subtype, T2 turns
        /// those flags into entity.class, and the outer SELECT VALUE feeds the T2 columns to the
        /// store constructor. Shared container properties are read straight from T, while project,
        /// room and task container properties come through TREAT.
        /// </summary>
        private KeyValuePair<string, string> GetView30()
        {
            // The capacity is only a starting size, because StringBuilder grows past it when the
            // text is longer, so editing the query does not require changing this number. The
            // pieces are cut at a fixed width, often inside an identifier, so search and edit the
            // joined text rather than single pieces.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(6271);
            // The argument order of the store type constructor must match the property order of
            // dalnono_container_Container in the store model. A swapped pair would put values into the
            // wrong columns without an error as long as the types agree.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_container_Container\r\n        [ProjectMode");
            // Each argument names a T2 column by its bracketed alias. A column is found by that
            // name, not by its position in the SELECT below, so the aliases must match character
            // for character.
            builder.Append("l.Store.dalnono_container_Container](T2.[dalnono_container_Container.id], T2.[dalnono_contai");
            builder.Append("ner_Container.dalnono.entity.class], T2.[dalnono_container_Container.dalnono.container.conta");
            builder.Append("inerName], T2.[dalnono_container_Container.dalnono.container.creationDate], T2.[dalnono_cont");
            builder.Append("ainer_Container.dalnono.container.creator], T2.[dalnono_container_Container.dalnono.containe");
            builder.Append("r.creatorName], T2.[dalnono_container_Container.dalnono.container.isPersonal], T2.[dalnono_c");
            builder.Append("ontainer_Container.dalnono.container.isMember], T2.[dalnono_container_Container.dalnono.proj");
            builder.Append("ect.name], T2.[dalnono_container_Container.dalnono.project.description], T2.[dalnono_contain");
            builder.Append("er_Container.dalnono.project.startDate], T2.[dalnono_container_Container.dalnono.project.arc");
            builder.Append("hivationDate], T2.[dalnono_container_Container.dalnono.project.endDate], T2.[dalnono_contain");
            builder.Append("er_Container.dalnono.project.manager], T2.[dalnono_container_Container.dalnono.project.statu");
            builder.Append("s], T2.[dalnono_container_Container.dalnono.room.owner], T2.[dalnono_container_Container.dalnono");
            // Builds the view for the store set that holds three kinds of record in one table:
            // projects, rooms and task containers. The entity.class value comes from which
            // concrete type each row is. For example, a row that is exactly a ProjectProject gets
            // 'dalnono.project.Project'.
            builder.Append(".room.name], T2.[dalnono_container_Container.dalnono.room.description], T2.[dalnono_containe");
            // Room columns are followed by the task container columns, ending with prototypeName,
            // which closes the constructor call. Only the constructor's argument list sets which
            // store column receives which value.
            builder.Append("r_Container.dalnono.room.public], T2.[dalnono_container_Container.dalnono.taskContainer.name");
            builder.Append("], T2.[dalnono_container_Container.dalnono.taskContainer.description], T2.[dalnono_container");
            builder.Append("_Container.dalnono.taskContainer.defaultView], T2.[dalnono_container_Container.dalnono.taskC");
            builder.Append("ontainer.prototypeId], T2.[dalnono_container_Container.dalnono.taskContainer.prototypeNa");
            // The "--" begins an Entity SQL comment that runs to the end of the line. The \r\n
            // that follows ends it, and if that break were removed, the rest of the query would
            // become part of the comment.
            builder.Append("me])\r\n    FROM (\r\n        SELECT -- Constructing dalnono.entity.class\r\n            T");
            // The WHEN branches are tried in order. Each flag tests an exact type, and a row has
            // just one most-derived type, so at most one flag is true and the order cannot change
            // the result. There is no ELSE, so a row of none of the three exact types gets a NULL
            // class.
            builder.Append("1.[dalnono_container_Container.id], \r\n            CASE\r\n                WHEN T1._fro");
            builder.Append("m0 THEN N\'dalnono.project.Project\'\r\n                WHEN T1._from3 THEN N\'dalnono.room.R");
            builder.Append("oom\'\r\n                WHEN T1._from2 THEN N\'dalnono.taskContainer.TaskContainer\'\r\n  ");
            // Every column after the computed class passes through from T1 under the same alias.
            // This level adds only the class value and drops the _from flags before the outer
            // constructor sees the row.
            builder.Append("          END AS [dalnono_container_Container.dalnono.entity.class], \r\n            T1.[c");
            builder.Append("mw_container_Container.dalnono.container.containerName], \r\n            T1.[dalnono_conta");
            builder.Append("iner_Container.dalnono.container.creationDate], \r\n            T1.[dalnono_container_Cont");
            builder.Append("ainer.dalnono.container.creator], \r\n            T1.[dalnono_container_Container.dalnono.cont");
            builder.Append("ainer.creatorName], \r\n            T1.[dalnono_container_Container.dalnono.container.isPe");
            builder.Append("rsonal], \r\n            T1.[dalnono_container_Container.dalnono.container.isMember], \r\n  ");
            builder.Append("          T1.[dalnono_container_Container.dalnono.project.name], \r\n            T1.[dalnono_c");
            builder.Append("ontainer_Container.dalnono.project.description], \r\n            T1.[dalnono_container_Con");
            builder.Append("tainer.dalnono.project.startDate], \r\n            T1.[dalnono_container_Container.dalnono.pro");
            builder.Append("ject.archivationDate], \r\n            T1.[dalnono_container_Container.dalnono.project.end");
            builder.Append("Date], \r\n            T1.[dalnono_container_Container.dalnono.project.manager], \r\n       ");
            builder.Append("     T1.[dalnono_container_Container.dalnono.project.status], \r\n            T1.[dalnono_cont");
            builder.Append("ainer_Container.dalnono.room.owner], \r\n            T1.[dalnono_container_Container.dalnono.r");
            builder.Append("oom.name], \r\n            T1.[dalnono_container_Container.dalnono.room.description], \r\n  ");
            builder.Append("          T1.[dalnono_container_Container.dalnono.room.public], \r\n            T1.[dalnono_co");
            builder.Append("ntainer_Container.dalnono.taskContainer.name], \r\n            T1.[dalnono_container_Conta");
            builder.Append("iner.dalnono.taskContainer.description], \r\n            T1.[dalnono_container_Container.c");
            builder.Append("mw.taskContainer.defaultView], \r\n            T1.[dalnono_container_Container.dalnono.tas");
            builder.Append("kContainer.prototypeId], \r\n            T1.[dalnono_container_Container.dalnono.taskConta");
            // The innermost SELECT reads the conceptual set. Its aliases use the store column
            // path, so the outer levels can refer to store-shaped names while the source
            // properties keep their own names, such as containerName and isPersonal.
            builder.Append("iner.prototypeName]\r\n        FROM (\r\n            SELECT \r\n                T.id A");
            builder.Append("S [dalnono_container_Container.id], \r\n                T.containerName AS [dalnono_contai");
            builder.Append("ner_Container.dalnono.container.containerName], \r\n                T.creationDate AS ");
            builder.Append("[dalnono_container_Container.dalnono.container.creationDate], \r\n                T.creato");
            builder.Append("r AS [dalnono_container_Container.dalnono.container.creator], \r\n                T.creato");
            builder.Append("rName AS [dalnono_container_Container.dalnono.container.creatorName], \r\n                ");
            builder.Append("T.isPersonal AS [dalnono_container_Container.dalnono.container.isPersonal], \r\n          ");
            builder.Append("      T.isMember AS [dalnono_container_Container.dalnono.container.isMember], \r\n        ");
            // TREAT gives the entity as ProjectProject, or null when the row is not of that type
            // or one derived from it. For a RoomRoom row, the project name, description, dates,
            // manager and status all come out null, and the same holds for the room and task
            // container groups below.
            builder.Append("        TREAT(T AS [ProjectModel.ProjectProject]).name AS [dalnono_container_Contain");
            builder.Append("er.dalnono.project.name], \r\n                TREAT(T AS [ProjectModel.ProjectProject]");
            builder.Append(").description AS [dalnono_container_Container.dalnono.project.description], \r\n          ");
            builder.Append("      TREAT(T AS [ProjectModel.ProjectProject]).startDate AS [dalnono_container_Cont");
            builder.Append("ainer.dalnono.project.startDate], \r\n                TREAT(T AS [ProjectModel.Project");
            builder.Append("Project]).archivationDate AS [dalnono_container_Container.dalnono.project.archivationDat");
            builder.Append("e], \r\n                TREAT(T AS [ProjectModel.ProjectProject]).endDate AS [dalnono_");
            builder.Append("container_Container.dalnono.project.endDate], \r\n                TREAT(T AS [ProjectM");
            builder.Append("odel.ProjectProject]).manager AS [dalnono_container_Container.dalnono.project.manager], ");
            builder.Append("\r\n                TREAT(T AS [ProjectModel.ProjectProject]).status AS [dalnono_conta");
            builder.Append("iner_Container.dalnono.project.status], \r\n                TREAT(T AS [ProjectModel.R");
            builder.Append("oomRoom]).owner AS [dalnono_container_Container.dalnono.room.owner], \r\n                T");
            builder.Append("REAT(T AS [ProjectModel.RoomRoom]).name AS [dalnono_container_Container.dalnono.room.nam");
            builder.Append("e], \r\n                TREAT(T AS [ProjectModel.RoomRoom]).description AS [dalnono_co");
            builder.Append("ntainer_Container.dalnono.room.description], \r\n                TREAT(T AS [ProjectMo");
            builder.Append("del.RoomRoom]).public AS [dalnono_container_Container.dalnono.room.public], \r\n          ");
            // The task container columns follow the same pattern. Each of them is null unless the
            // row is a TaskContainerTaskContainer or derives from it.
            builder.Append("      TREAT(T AS [ProjectModel.TaskContainerTaskContainer]).name AS [dalnono_contain");
            builder.Append("er_Container.dalnono.taskContainer.name], \r\n                TREAT(T AS [ProjectModel");
            builder.Append(".TaskContainerTaskContainer]).description AS [dalnono_container_Container.dalnono.taskCo");
            builder.Append("ntainer.description], \r\n                TREAT(T AS [ProjectModel.TaskContainerTa");
            builder.Append("skContainer]).defaultView AS [dalnono_container_Container.dalnono.taskContainer.defaultV");
            builder.Append("iew], \r\n                TREAT(T AS [ProjectModel.TaskContainerTaskContainer]).pr");
            builder.Append("ototypeId AS [dalnono_container_Container.dalnono.taskContainer.prototypeId], \r\n        ");
            builder.Append("        TREAT(T AS [ProjectModel.TaskContainerTaskContainer]).prototypeName AS [");
            builder.Append("dalnono_container_Container.dalnono.taskContainer.prototypeName], \r\n                CASE");
            // IS OF (ONLY X) is true only when X is the row's exact type. A type derived from
            // ProjectProject would still have its project columns filled by TREAT above, but
            // _from0 would be False, so its class would be NULL.
            builder.Append(" WHEN T IS OF (ONLY [ProjectModel.ProjectProject]) THEN True ELSE False END AS _");
            builder.Append("from0, \r\n                True AS _from1, \r\n                CASE WHEN T IS OF (ON");
            builder.Append("LY [ProjectModel.TaskContainerTaskContainer]) THEN True ELSE False END AS _from2");
            builder.Append(", \r\n                CASE WHEN T IS OF (ONLY [ProjectModel.RoomRoom]) THEN True E");
            // There is no WHERE clause, so every entity in ContainerContainer yields one store
            // row, whatever its type.
            builder.Append("LSE False END AS _from3\r\n            FROM ProjectEntities.ContainerContainer AS ");
            builder.Append("T\r\n        ) AS T1\r\n    ) AS T2");
            // The key joins the store container name and the store entity set name with a dot. The
            // value is the joined query text.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_Container", builder.ToString());
        }
        
        /// <summary>
        /// Maps ContainerContainerItem entities one to one onto store rows, with no type tests.
        /// </summary>
        private KeyValuePair<string, string> GetView31()
        {
            // The + here joins only constant literals, so C# folds them into a single constant
            // string at compile time. The conceptual key id stays id, while a separate property
            // id1 becomes container.itemId. The other properties are renamed into the
            // container.item namespace, such as name to itemName and type to itemType.
            // entity.class is a typed NULL because this query tests no subtypes.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_ContainerItem", "\r\n    SELECT VALUE -- Constructing dalnono_container_ContainerItem\r\n        [ProjectModel" +
                    ".Store.dalnono_container_ContainerItem](T1.[dalnono_container_ContainerItem.id], T1.[dalnono_" +
                    "container_ContainerItem.dalnono.entity.class], T1.[dalnono_container_ContainerItem.dalnono.co" +
                    "ntainer.itemId], T1.[dalnono_container_ContainerItem.dalnono.container.itemName], T1.[cm" +
                    "w_container_ContainerItem.dalnono.container.itemDescription], T1.[dalnono_container_Conta" +
                    "inerItem.dalnono.container.itemType], T1.[dalnono_container_ContainerItem.dalnono.container." +
                    "itemPrototype], T1.[dalnono_container_ContainerItem.dalnono.container.itemPrototypeName]" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_ContainerItem.id" +
                    "], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_ContainerItem.dalnono." +
                    "entity.class], \r\n            T.id1 AS [dalnono_container_ContainerItem.dalnono.container" +
                    ".itemId], \r\n            T.name AS [dalnono_container_ContainerItem.dalnono.container.ite" +
                    "mName], \r\n            T.description AS [dalnono_container_ContainerItem.dalnono.contain" +
                    "er.itemDescription], \r\n            T.type AS [dalnono_container_ContainerItem.dalnono.cont" +
                    "ainer.itemType], \r\n            T.prototypeId AS [dalnono_container_ContainerItem.dalnono.c" +
                    "ontainer.itemPrototype], \r\n            T.prototypeName AS [dalnono_container_Containe" +
                    "rItem.dalnono.container.itemPrototypeName], \r\n            True AS _from0\r\n        FROM" +
                    " ProjectEntities.ContainerContainerItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ContainerContainerList entities to store rows that carry only a key and a class.
        /// </summary>
        private KeyValuePair<string, string> GetView32()
        {
            // Only id is read from the entity. CAST(NULL AS [Edm.String]) gives the class column a
            // string type, so the NULL matches the constructor's second parameter.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_ContainerList", "\r\n    SELECT VALUE -- Constructing dalnono_container_ContainerList\r\n        [ProjectModel.S" +
                    "tore.dalnono_container_ContainerList](T1.[dalnono_container_ContainerList.id], T1.[dalnono_co" +
                    "ntainer_ContainerList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T" +
                    ".id AS [dalnono_container_ContainerList.id], \r\n            CAST(NULL AS [Edm.String])" +
                    " AS [dalnono_container_ContainerList.dalnono.entity.class], \r\n            True AS _from0\r\n" +
                    "        FROM ProjectEntities.ContainerContainerList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ContainerListItem entities to store rows. Each row keeps its key and copies seven
        /// item properties under new aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView33()
        {
            // The inner SELECT lists its columns in the same order as the constructor, but the
            // constructor finds them by alias through T1. Renames to note are id1 to itemId,
            // prototypeId to itemPrototypeId and name to itemName. isPersonal keeps its name under
            // the container path.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_container_ListItem", "\r\n    SELECT VALUE -- Constructing dalnono_container_ListItem\r\n        [ProjectModel." +
                    "Store.dalnono_container_ListItem](T1.[dalnono_container_ListItem.id], T1.[dalnono_container_L" +
                    "istItem.dalnono.entity.class], T1.[dalnono_container_ListItem.dalnono.container.itemId], T1.[" +
                    "dalnono_container_ListItem.dalnono.container.itemDescription], T1.[dalnono_container_ListItem" +
                    ".dalnono.container.itemPrototypeId], T1.[dalnono_container_ListItem.dalnono.container.itemPro" +
                    "totypeName], T1.[dalnono_container_ListItem.dalnono.container.itemType], T1.[dalnono_container" +
                    "_ListItem.dalnono.container.isPersonal], T1.[dalnono_container_ListItem.dalnono.container.ite" +
                    "mName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_ListItem." +
                    "id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_ListItem.dalnono.entit" +
                    "y.class], \r\n            T.id1 AS [dalnono_container_ListItem.dalnono.container.itemId], \r" +
                    "\n            T.description AS [dalnono_container_ListItem.dalnono.container.itemDescripti" +
                    "on], \r\n            T.prototypeId AS [dalnono_container_ListItem.dalnono.container.itemPro" +
                    "totypeId], \r\n            T.prototypeName AS [dalnono_container_ListItem.dalnono.container" +
                    ".itemPrototypeName], \r\n            T.type AS [dalnono_container_ListItem.dalnono.container" +
                    ".itemType], \r\n            T.isPersonal AS [dalnono_container_ListItem.dalnono.container.i" +
                    "sPersonal], \r\n            T.name AS [dalnono_container_ListItem.dalnono.container.itemNam" +
                    "e], \r\n            True AS _from0\r\n        FROM ProjectEntities.ContainerListItem" +
                    " AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ConversationConversation entities to store rows, copying creator, dates, the follow
        /// flag, topic and the dialog flag.
        /// </summary>
        private KeyValuePair<string, string> GetView34()
        {
            // Each property keeps its own name inside the alias. The creator, dates and isFollowed
            // sit directly under the dalnono path, while topic and isDialog sit under
            // conversation. entity.class is always a typed NULL here.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_conversation_Conversation", "\r\n    SELECT VALUE -- Constructing dalnono_conversation_Conversation\r\n        [ProjectModel" +
                    ".Store.dalnono_conversation_Conversation](T1.[dalnono_conversation_Conversation.id], T1.[" +
                    "dalnono_conversation_Conversation.dalnono.entity.class], T1.[dalnono_conversation_Conversatio" +
                    "n.dalnono.creator], T1.[dalnono_conversation_Conversation.dalnono.creationDate], T1.[dalnono_conv" +
                    "ersation_Conversation.dalnono.lastWriteDate], T1.[dalnono_conversation_Conversation.dalnono.l" +
                    "astReadDate], T1.[dalnono_conversation_Conversation.dalnono.isFollowed], T1.[dalnono_conversa" +
                    "tion_Conversation.dalnono.conversation.topic], T1.[dalnono_conversation_Conversation.dalnono." +
                    "conversation.isDialog])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_conv" +
                    "ersation_Conversation.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_conv" +
                    "ersation_Conversation.dalnono.entity.class], \r\n            T.creator AS [dalnono_conver" +
                    "sation_Conversation.dalnono.creator], \r\n            T.creationDate AS [dalnono_conversat" +
                    "ion_Conversation.dalnono.creationDate], \r\n            T.lastWriteDate AS [dalnono_conversa" +
                    "tion_Conversation.dalnono.lastWriteDate], \r\n            T.lastReadDate AS [dalnono_convers" +
                    "ation_Conversation.dalnono.lastReadDate], \r\n            T.isFollowed AS [dalnono_conversat" +
                    "ion_Conversation.dalnono.isFollowed], \r\n            T.topic AS [dalnono_conversation_Conversa" +
                    "tion.dalnono.conversation.topic], \r\n            T.isDialog AS [dalnono_conversation_Convers" +
                    "ation.dalnono.conversation.isDialog], \r\n            True AS _from0\r\n        FROM Projec" +
                    "tEntities.ConversationConversation AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetColumn entities to store rows, one per entity.
        /// </summary>
        private KeyValuePair<string, string> GetView35()
        {
            // The key id and the property id1 are separate values. id1 becomes dataset.column.id,
            // so a column entity with key 7 and id1 3 yields a row whose key is 7 and whose column
            // id is 3. clientData and clientDataUri sit directly under the dalnono path rather
            // than under dataset.column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_Column", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_Column\r\n        [ProjectModel.Sto" +
                    "re.dalnono_dataset_Column](T1.[dalnono_dataset_Column.id], T1.[dalnono_dataset_Column.dalnono.enti" +
                    "ty.class], T1.[dalnono_dataset_Column.dalnono.dataset.column.id], T1.[dalnono_dataset_Column." +
                    "dalnono.dataset.column.name], T1.[dalnono_dataset_Column.dalnono.dataset.column.sortable], T1." +
                    "[dalnono_dataset_Column.dalnono.dataset.column.groupable], T1.[dalnono_dataset_Column.dalnono.dat" +
                    "aset.column.calculated], T1.[dalnono_dataset_Column.dalnono.dataset.column.multiValue], T1" +
                    ".[dalnono_dataset_Column.dalnono.dataset.column.expression], T1.[dalnono_dataset_Column.dalnono.da" +
                    "taset.column.type], T1.[dalnono_dataset_Column.dalnono.clientData], T1.[dalnono_dataset_Column" +
                    ".dalnono.clientDataUri])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset" +
                    "_Column.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_Column.dalnono.e" +
                    "ntity.class], \r\n            T.id1 AS [dalnono_dataset_Column.dalnono.dataset.column.id], " +
                    "\r\n            T.name AS [dalnono_dataset_Column.dalnono.dataset.column.name], \r\n           " +
                    " T.sortable AS [dalnono_dataset_Column.dalnono.dataset.column.sortable], \r\n            T.gr" +
                    "oupable AS [dalnono_dataset_Column.dalnono.dataset.column.groupable], \r\n            T.cal" +
                    "culated AS [dalnono_dataset_Column.dalnono.dataset.column.calculated], \r\n            T.mul" +
                    "tiValue AS [dalnono_dataset_Column.dalnono.dataset.column.multiValue], \r\n            T.exp" +
                    "ression AS [dalnono_dataset_Column.dalnono.dataset.column.expression], \r\n            T.type" +
                    " AS [dalnono_dataset_Column.dalnono.dataset.column.type], \r\n            T.clientData AS [c" +
                    "mw_dataset_Column.dalnono.clientData], \r\n            T.clientDataUri AS [dalnono_dataset_Col" +
                    "umn.dalnono.clientDataUri], \r\n            True AS _from0\r\n        FROM ProjectEntities.Dataset" +
                    "Column AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the data set view. Only rows that are exactly DatasetDataSetTemplate get the
        /// class 'dalnono.dataset.DataSetTemplate'. Plain data sets leave the CASE with no match, so
        /// their entity.class is NULL.
        /// </summary>
        private KeyValuePair<string, string> GetView36()
        {
            // The capacity is only an initial buffer size, and the builder grows if the text is
            // longer. As in the container view, pieces are cut at a fixed width, so an identifier
            // may span two Append calls.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3846);
            // The outer constructor reads T2 columns by alias. personalContainerSource is the last
            // argument and is the only one that depends on the row's type.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSet\r\n        [ProjectModel.St");
            builder.Append("ore.dalnono_dataset_DataSet](T2.[dalnono_dataset_DataSet.id], T2.[dalnono_dataset_DataSet.cm");
            builder.Append("w.entity.class], T2.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], T2.[dalnono_d");
            builder.Append("ataset_DataSet.dalnono.dataset.container], T2.[dalnono_dataset_DataSet.dalnono.dataset.query");
            builder.Append("], T2.[dalnono_dataset_DataSet.dalnono.dataset.expression], T2.[dalnono_dataset_DataSet.dalnono.");
            builder.Append("dataset.name], T2.[dalnono_dataset_DataSet.dalnono.dataset.description], T2.[dalnono_dataset");
            builder.Append("_DataSet.dalnono.dataset.idColumn], T2.[dalnono_dataset_DataSet.dalnono.dataset.public], T2.");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset], T2.[dalnono_dataset_DataSet.dalnono.d");
            builder.Append("ataset.itemsLimit], T2.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], T2.[dalnono_");
            builder.Append("dataset_DataSet.dalnono.lastWriteDate], T2.[dalnono_dataset_DataSet.dalnono.dataset.modified");
            builder.Append("By], T2.[dalnono_dataset_DataSet.dalnono.clientData], T2.[dalnono_dataset_DataSet.dalnono.client");
            builder.Append("DataUri], T2.[dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource])\r\n    FRO");
            builder.Append("M (\r\n        SELECT -- Constructing dalnono.entity.class\r\n            T1.[dalnono_datase");
            // There is a single WHEN and no ELSE, so any row whose _from1 is False gets NULL here.
            // _from0 is not part of the test.
            builder.Append("t_DataSet.id], \r\n            CASE\r\n                WHEN T1._from1 THEN N\'dalnono.dat");
            builder.Append("aset.DataSetTemplate\'\r\n            END AS [dalnono_dataset_DataSet.dalnono.entity.class]");
            // The remaining columns pass from T1 to T2 unchanged. This level only adds the
            // computed class.
            builder.Append(", \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n        ");
            builder.Append("    T1.[dalnono_dataset_DataSet.dalnono.dataset.container], \r\n            T1.[dalnono_datase");
            builder.Append("t_DataSet.dalnono.dataset.query], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append("expression], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.name], \r\n        ");
            builder.Append("    T1.[dalnono_dataset_DataSet.dalnono.dataset.description], \r\n            T1.[dalnono_data");
            builder.Append("set_DataSet.dalnono.dataset.idColumn], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dat");
            builder.Append("aset.public], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset]");
            builder.Append(", \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.itemsLimit], \r\n            T");
            builder.Append("1.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], \r\n            T1.[dalnono_dataset");
            builder.Append("_DataSet.dalnono.lastWriteDate], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.m");
            builder.Append("odifiedBy], \r\n            T1.[dalnono_dataset_DataSet.dalnono.clientData], \r\n           ");
            builder.Append(" T1.[dalnono_dataset_DataSet.dalnono.clientDataUri], \r\n            T1.[dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.personalContainerSource]\r\n        FROM (\r\n            SELECT \r\n  ");
            // Most properties keep their names, but the conceptual property system becomes
            // dataset.isSystemDataset. Renaming either side means changing this alias and the
            // references to it in both outer levels.
            builder.Append("              T.id AS [dalnono_dataset_DataSet.id], \r\n                T.noSecurityCh");
            builder.Append("eck AS [dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n                T.co");
            builder.Append("ntainer AS [dalnono_dataset_DataSet.dalnono.dataset.container], \r\n                T.quer");
            builder.Append("y AS [dalnono_dataset_DataSet.dalnono.dataset.query], \r\n                T.expression AS ");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.expression], \r\n                T.name AS [dalnono_d");
            builder.Append("ataset_DataSet.dalnono.dataset.name], \r\n                T.description AS [dalnono_datase");
            builder.Append("t_DataSet.dalnono.dataset.description], \r\n                T.idColumn AS [dalnono_dataset");
            builder.Append("_DataSet.dalnono.dataset.idColumn], \r\n                T.public AS [dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.public], \r\n                T.system AS [dalnono_dataset_DataSet.dalnono.d");
            builder.Append("ataset.isSystemDataset], \r\n                T.itemsLimit AS [dalnono_dataset_DataSet.");
            builder.Append("dalnono.dataset.itemsLimit], \r\n                T.emailSettings AS [dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.emailSettings], \r\n                T.lastWriteDate AS [dalnono_dataset");
            builder.Append("_DataSet.dalnono.lastWriteDate], \r\n                T.modifiedBy AS [dalnono_dataset_Data");
            builder.Append("Set.dalnono.dataset.modifiedBy], \r\n                T.clientData AS [dalnono_dataset_Data");
            builder.Append("Set.dalnono.clientData], \r\n                T.clientDataUri AS [dalnono_dataset_DataSet.c");
            // TREAT yields null for any row that is neither DatasetDataSetTemplate nor derived
            // from it. A plain data set therefore stores NULL in personalContainerSource.
            builder.Append("mw.clientDataUri], \r\n                TREAT(T AS [ProjectModel.DatasetDataSetTemp");
            builder.Append("late]).personalContainerSource AS [dalnono_dataset_DataSet.dalnono.dataset.personalConta");
            // _from1 uses ONLY, so a type derived from DatasetDataSetTemplate would have
            // personalContainerSource filled by TREAT above but still get a NULL class.
            builder.Append("inerSource], \r\n                True AS _from0, \r\n                CASE WHEN T IS ");
            builder.Append("OF (ONLY [ProjectModel.DatasetDataSetTemplate]) THEN True ELSE False END AS _fro");
            // There is no WHERE clause, so every DatasetDataSet entity, template or not, yields a
            // store row.
            builder.Append("m1\r\n            FROM ProjectEntities.DatasetDataSet AS T\r\n        ) AS T1\r\n    )");
            builder.Append(" AS T2");
            // The key names the store set inside ProjectModelStoreContainer. The value is the
            // assembled query.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_DataSet", builder.ToString());
        }
        
        /// <summary>
        /// Maps DatasetDataSetArrayData entities to store rows holding a key, a NULL class and one
        /// configuration value.
        /// </summary>
        private KeyValuePair<string, string> GetView37()
        {
            // The conceptual property config is stored under dataset.dsConfig. The class is a
            // typed NULL because no subtype is tested.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_DataSetArrayData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayData\r\n        [ProjectModel" +
                    ".Store.dalnono_dataset_DataSetArrayData](T1.[dalnono_dataset_DataSetArrayData.id], T1.[cm" +
                    "w_dataset_DataSetArrayData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayData.cm" +
                    "w.dataset.dsConfig])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_D" +
                    "ataSetArrayData.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_Dat" +
                    "aSetArrayData.dalnono.entity.class], \r\n            T.config AS [dalnono_dataset_DataSetArr" +
                    "ayData.dalnono.dataset.dsConfig], \r\n            True AS _from0\r\n        FROM ProjectE" +
                    "ntities.DatasetDataSetArrayData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetDataSetData entities to store rows.
        /// </summary>
        private KeyValuePair<string, string> GetView38()
        {
            // Two properties change name: total becomes dataset.size and config becomes
            // dataset.dsConfig. An entity with total 25 therefore produces a store row whose size
            // column holds 25. scalar keeps its name.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_DataSetData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetData\r\n        [ProjectModel.S" +
                    "tore.dalnono_dataset_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_Da" +
                    "taSetData.dalnono.entity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[" +
                    "dalnono_dataset_DataSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset" +
                    ".dsConfig])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_DataSetDa" +
                    "ta.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.e" +
                    "ntity.class], \r\n            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar" +
                    "], \r\n            T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], \r\n         " +
                    "   T.config AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], \r\n            True AS " +
                    "_from0\r\n        FROM ProjectEntities.DatasetDataSetData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetEmailSettings entities to store rows holding receivers, schedule and author.
        /// </summary>
        private KeyValuePair<string, string> GetView39()
        {
            // Each email property gains the dataset path but keeps its own name, so emailReceivers
            // becomes dataset.emailReceivers. The class column is a typed NULL.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_EmailSettings", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_EmailSettings\r\n        [ProjectModel" +
                    ".Store.dalnono_dataset_EmailSettings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_data" +
                    "set_EmailSettings.dalnono.entity.class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.em" +
                    "ailReceivers], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono_" +
                    "dataset_EmailSettings.dalnono.dataset.emailAuthor])\r\n    FROM (\r\n        SELECT \r\n     " +
                    "       T.id AS [dalnono_dataset_EmailSettings.id], \r\n            CAST(NULL AS [Edm.S" +
                    "tring]) AS [dalnono_dataset_EmailSettings.dalnono.entity.class], \r\n            T.emailReceiv" +
                    "ers AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], \r\n            T.emai" +
                    "lSchedule AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], \r\n            T." +
                    "emailAuthor AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], \r\n            Tru" +
                    "e AS _from0\r\n        FROM ProjectEntities.DatasetEmailSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetGroupBy entities to store rows holding the grouping algorithm and the column
        /// it applies to.
        /// </summary>
        private KeyValuePair<string, string> GetView40()
        {
            // algorithm and columnId are placed under dataset.groupby. No type test is made, so
            // entity.class stays NULL for every row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_GroupBy", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_GroupBy\r\n        [ProjectModel.St" +
                    "ore.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupBy.id], T1.[dalnono_dataset_GroupBy.dalnono" +
                    ".entity.class], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], T1.[dalnono_d" +
                    "ataset_GroupBy.dalnono.dataset.groupby.columnId])\r\n    FROM (\r\n        SELECT \r\n      " +
                    "      T.id AS [dalnono_dataset_GroupBy.id], \r\n            CAST(NULL AS [Edm.String" +
                    "]) AS [dalnono_dataset_GroupBy.dalnono.entity.class], \r\n            T.algorithm AS [dalnono_dat" +
                    "aset_GroupBy.dalnono.dataset.groupby.algorithm], \r\n            T.columnId AS [dalnono_datas" +
                    "et_GroupBy.dalnono.dataset.groupby.columnId], \r\n            True AS _from0\r\n        FRO" +
                    "M ProjectEntities.DatasetGroupBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetQueryConfig entities to store rows.
        /// </summary>
        private KeyValuePair<string, string> GetView41()
        {
            // id1 becomes queryDatasetId and is separate from the key id. parentId, range and
            // maxItems become queryParentId, queryRange and queryMaxItems in that order, which is
            // the order of the constructor's arguments.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_QueryConfig", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_QueryConfig\r\n        [ProjectModel." +
                    "Store.dalnono_dataset_QueryConfig](T1.[dalnono_dataset_QueryConfig.id], T1.[dalnono_dataset_Qu" +
                    "eryConfig.dalnono.entity.class], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryDataset" +
                    "Id], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], T1.[dalnono_dataset_Query" +
                    "Config.dalnono.dataset.queryRange], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxI" +
                    "tems])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_QueryConfig.i" +
                    "d], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryConfig.dalnono.entit" +
                    "y.class], \r\n            T.id1 AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryDataset" +
                    "Id], \r\n            T.parentId AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId" +
                    "], \r\n            T.range AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], \r\n " +
                    "           T.maxItems AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems], \r\n    " +
                    "        True AS _from0\r\n        FROM ProjectEntities.DatasetQueryConfig AS T\r\n    ) AS" +
                    " T1");
        }
        
        /// <summary>
        /// Maps DatasetQueryRange entities to store rows holding a start and a count.
        /// </summary>
        private KeyValuePair<string, string> GetView42()
        {
            // start and count become queryRangeStart and queryRangeCount. A range entity with
            // start 20 and count 10 yields a store row with those two values, a NULL class and its
            // own key.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_dataset_QueryRange", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_QueryRange\r\n        [ProjectModel." +
                    "Store.dalnono_dataset_QueryRange](T1.[dalnono_dataset_QueryRange.id], T1.[dalnono_dataset_Quer" +
                    "yRange.dalnono.entity.class], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart]" +
                    ", T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount])\r\n    FROM (\r\n        SEL" +
                    "ECT \r\n            T.id AS [dalnono_dataset_QueryRange.id], \r\n            CAST(NULL AS" +
                    " [Edm.String]) AS [dalnono_dataset_QueryRange.dalnono.entity.class], \r\n            T.start" +
                    " AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], \r\n            T.count AS" +
                    " [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount], \r\n            True AS _from" +
                    "0\r\n        FROM ProjectEntities.DatasetQueryRange AS T\r\n    ) AS T1");
        }
    }
}
