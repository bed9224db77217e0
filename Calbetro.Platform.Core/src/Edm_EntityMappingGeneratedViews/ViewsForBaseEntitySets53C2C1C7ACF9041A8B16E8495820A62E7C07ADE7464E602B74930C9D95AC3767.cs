/*
 * Supplies Entity SQL views, one for each store entity set, as pairs whose key is a
 * ModelStoreContainer set name and whose value is a query that rebuilds that set's rows from the
 * conceptual Entities sets. The GetViewNN methods shown read no fields and share no state, so they
 * can run in any order; each builds its text either from one concatenated literal or, for the
 * longer queries, through a StringBuilder. Most views are flat one-to-one projections that put a
 * typed NULL in the entity.class column. GetView29 and GetView35 also handle subtypes stored in
 * one set: they use IS OF (ONLY ...) flags to fill the class column and TREAT to fill columns that
 * only a subtype has. In every view an inner SELECT renames the properties to bracketed dotted
 * aliases, and the outer SELECT VALUE passes those aliases to the store type's constructor.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    
    public sealed partial class ViewsForBaseEntitySets53C2C1C7ACF9041A8B16E8495820A62E7C07ADE7464E602B74930C9D95AC3767 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Builds the data set view from Entities.DatasetDataSet in three nested levels. The
        /// innermost SELECT reads the entity and computes the _from flags, the middle one turns
        /// _from1 into the class string, and the outer one hands every aliased column to the store
        /// type's constructor. As a worked case, a row whose exact type is DatasetDataSetTemplate
        /// gets _from1 True, personalContainerSource read through TREAT, and class
        /// N'dalnono.dataset.DataSetTemplate'.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView35()
        {
            // 3818 is only the builder's starting capacity. If the appended text runs longer, the
            // builder grows, so editing the query never fails because of this number.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(3818);
            // The arguments to the Model.Store.dalnono_dataset_DataSet constructor are positional.
            // Their order must match the property order of that store type, not the order of the
            // inner SELECT. Adding a column means changing both the constructor list and each
            // nested projection.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSet\r\n        [Model.Store.dalnono");
            // The pieces are split at fixed widths, not at tokens, so one bracketed name can span
            // two Append calls, as entity.class does across this line and the next. When editing,
            // check the joined text rather than each piece on its own.
            builder.Append("_dataset_DataSet](T2.[dalnono_dataset_DataSet.id], T2.[dalnono_dataset_DataSet.dalnono.entit");
            builder.Append("y.class], T2.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], T2.[dalnono_dataset_");
            builder.Append("DataSet.dalnono.dataset.container], T2.[dalnono_dataset_DataSet.dalnono.dataset.query], T2.[");
            builder.Append("dalnono_dataset_DataSet.dalnono.dataset.expression], T2.[dalnono_dataset_DataSet.dalnono.dataset");
            builder.Append(".name], T2.[dalnono_dataset_DataSet.dalnono.dataset.description], T2.[dalnono_dataset_DataSe");
            builder.Append("t.dalnono.dataset.idColumn], T2.[dalnono_dataset_DataSet.dalnono.dataset.public], T2.[dalnono_da");
            builder.Append("taset_DataSet.dalnono.dataset.isSystemDataset], T2.[dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append("itemsLimit], T2.[dalnono_dataset_DataSet.dalnono.dataset.emailSettings], T2.[dalnono_dataset");
            builder.Append("_DataSet.dalnono.lastWriteDate], T2.[dalnono_dataset_DataSet.dalnono.dataset.modifiedBy], T2");
            builder.Append(".[dalnono_dataset_DataSet.dalnono.clientData], T2.[dalnono_dataset_DataSet.dalnono.clientDataUri");
            // The outer SELECT reads from T2, the alias of the middle query. Every name listed
            // above must therefore also appear as an alias in the middle SELECT list, or the name
            // cannot be resolved.
            builder.Append("], T2.[dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource])\r\n    FROM (\r\n  ");
            // The middle level exists to compute the class column. Every other column passes
            // through from T1 unchanged under the same alias.
            builder.Append("      SELECT -- Constructing dalnono.entity.class\r\n            T1.[dalnono_dataset_DataS");
            builder.Append("et.id], \r\n            CASE\r\n                WHEN T1._from1 THEN N\'dalnono.dataset.Da");
            builder.Append("taSetTemplate\'\r\n            END AS [dalnono_dataset_DataSet.dalnono.entity.class], \r\n   ");
            builder.Append("         T1.[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n            T1.");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.container], \r\n            T1.[dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.query], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.express");
            builder.Append("ion], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.name], \r\n            T1.");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.description], \r\n            T1.[dalnono_dataset_Dat");
            builder.Append("aSet.dalnono.dataset.idColumn], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.pu");
            // The CASE only gives N'dalnono.dataset.DataSetTemplate' when the row is exactly that
            // subtype. A plain DatasetDataSet row matches no WHEN branch, so its class column is
            // NULL. Readers of dalnono.entity.class must treat NULL as the base type.
            builder.Append("blic], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.isSystemDataset], \r\n   ");
            builder.Append("         T1.[dalnono_dataset_DataSet.dalnono.dataset.itemsLimit], \r\n            T1.[dalnono_");
            builder.Append("dataset_DataSet.dalnono.dataset.emailSettings], \r\n            T1.[dalnono_dataset_DataSe");
            // lastWriteDate, clientData and clientDataUri carry the shared dalnono prefix rather
            // than the dataset prefix, while still being listed in the same position order as the
            // outer constructor.
            builder.Append("t.dalnono.lastWriteDate], \r\n            T1.[dalnono_dataset_DataSet.dalnono.dataset.modified");
            builder.Append("By], \r\n            T1.[dalnono_dataset_DataSet.dalnono.clientData], \r\n            T1.[cm");
            builder.Append("w_dataset_DataSet.dalnono.clientDataUri], \r\n            T1.[dalnono_dataset_DataSet.dalnono.");
            // The innermost SELECT is the only level that touches the conceptual entity T. It
            // gives each property the dotted alias that the two outer levels refer to.
            builder.Append("dataset.personalContainerSource]\r\n        FROM (\r\n            SELECT \r\n         ");
            builder.Append("       T.id AS [dalnono_dataset_DataSet.id], \r\n                T.noSecurityCheck AS ");
            builder.Append("[dalnono_dataset_DataSet.dalnono.dataset.noSecurityCheck], \r\n                T.container");
            builder.Append(" AS [dalnono_dataset_DataSet.dalnono.dataset.container], \r\n                T.query AS [c");
            builder.Append("mw_dataset_DataSet.dalnono.dataset.query], \r\n                T.expression AS [dalnono_da");
            builder.Append("taset_DataSet.dalnono.dataset.expression], \r\n                T.name AS [dalnono_dataset_");
            builder.Append("DataSet.dalnono.dataset.name], \r\n                T.description AS [dalnono_dataset_DataS");
            builder.Append("et.dalnono.dataset.description], \r\n                T.idColumn AS [dalnono_dataset_DataSe");
            builder.Append("t.dalnono.dataset.idColumn], \r\n                T.public AS [dalnono_dataset_DataSet.dalnono.");
            // The conceptual property T.system is exposed under the isSystemDataset alias, so the
            // two names differ here. Renaming the property means editing this one alias; the outer
            // lists use only the alias.
            builder.Append("dataset.public], \r\n                T.system AS [dalnono_dataset_DataSet.dalnono.dataset.");
            builder.Append("isSystemDataset], \r\n                T.itemsLimit AS [dalnono_dataset_DataSet.dalnono.dat");
            builder.Append("aset.itemsLimit], \r\n                T.emailSettings AS [dalnono_dataset_DataSet.dalnono.");
            builder.Append("dataset.emailSettings], \r\n                T.lastWriteDate AS [dalnono_dataset_DataSe");
            builder.Append("t.dalnono.lastWriteDate], \r\n                T.modifiedBy AS [dalnono_dataset_DataSet.dalnono");
            builder.Append(".dataset.modifiedBy], \r\n                T.clientData AS [dalnono_dataset_DataSet.dalnono");
            // TREAT yields NULL when T is not a DatasetDataSetTemplate, so personalContainerSource
            // stays NULL for plain data sets. _from0 is a constant True. _from1 is True only for
            // the exact template type, because ONLY excludes any further subtypes of it.
            builder.Append(".clientData], \r\n                T.clientDataUri AS [dalnono_dataset_DataSet.dalnono.clie" +
                    "ntDataUri], \r\n                TREAT(T AS [Model.DatasetDataSetTemplate]).persona" +
                    "lContainerSource AS [dalnono_dataset_DataSet.dalnono.dataset.personalContainerSource], \r" +
                    "\n                True AS _from0, \r\n                CASE WHEN T IS OF (ONLY [Mode" +
                    "l.DatasetDataSetTemplate]) THEN True ELSE False END AS _from1\r\n            FROM " +
                    "Entities.DatasetDataSet AS T\r\n        ) AS T1\r\n    ) AS T2");
            // The key names the store entity set this query fills and is paired with the text
            // assembled above. The builder is used once and then dropped.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSet", builder.ToString());
        }
        
        /// <summary>
        /// Maps DatasetColumn one to one onto the column store set with no subtypes, so the class
        /// column is a typed NULL. T.id becomes the row id, while the separate property T.id1
        /// becomes dataset.column.id; the two identifiers go to different constructor positions and
        /// must not be swapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView34()
        {
            // CAST(NULL AS [Edm.String]) gives the NULL a type that matches the constructor's
            // string parameter, because a bare NULL literal carries no type of its own in Entity
            // SQL.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_Column", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_Column\r\n        [Model.Store.dalnono_dataset_" +
                    "Column](T1.[dalnono_dataset_Column.id], T1.[dalnono_dataset_Column.dalnono.entity.class], T1.[dalnono" +
                    "_dataset_Column.dalnono.dataset.column.id], T1.[dalnono_dataset_Column.dalnono.dataset.colum" +
                    "n.name], T1.[dalnono_dataset_Column.dalnono.dataset.column.sortable], T1.[dalnono_dataset_Colum" +
                    "n.dalnono.dataset.column.groupable], T1.[dalnono_dataset_Column.dalnono.dataset.column.calcu" +
                    "lated], T1.[dalnono_dataset_Column.dalnono.dataset.column.multiValue], T1.[dalnono_dataset_Colu" +
                    "mn.dalnono.dataset.column.expression], T1.[dalnono_dataset_Column.dalnono.dataset.column.type]" +
                    ", T1.[dalnono_dataset_Column.dalnono.clientData], T1.[dalnono_dataset_Column.dalnono.clientDataUri]" +
                    ")\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_Column.id" +
                    "], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_Column.dalnono.entity.cla" +
                    "ss], \r\n            T.id1 AS [dalnono_dataset_Column.dalnono.dataset.column.id], \r\n       " +
                    "     T.name AS [dalnono_dataset_Column.dalnono.dataset.column.name], \r\n            T.sorta" +
                    "ble AS [dalnono_dataset_Column.dalnono.dataset.column.sortable], \r\n            T.groupable" +
                    " AS [dalnono_dataset_Column.dalnono.dataset.column.groupable], \r\n            T.calculated " +
                    "AS [dalnono_dataset_Column.dalnono.dataset.column.calculated], \r\n            T.multiValue " +
                    "AS [dalnono_dataset_Column.dalnono.dataset.column.multiValue], \r\n            T.expression " +
                    "AS [dalnono_dataset_Column.dalnono.dataset.column.expression], \r\n            T.type AS [dalnono_d" +
                    "ataset_Column.dalnono.dataset.column.type], \r\n            T.clientData AS [dalnono_dataset_C" +
                    "olumn.dalnono.clientData], \r\n            T.clientDataUri AS [dalnono_dataset_Column.dalnono.clie" +
                    "ntDataUri], \r\n            True AS _from0\r\n        FROM Entities.DatasetColumn AS T\r\n " +
                    "   ) AS T1");
        }
        
        /// <summary>
        /// Projects DatasetDataSetData flat and renames two properties on the way: T.total becomes
        /// dataset.size and T.config becomes dataset.dsConfig. For example, a row with total 12
        /// comes out with size 12, and T.scalar passes through under the same name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView37()
        {
            // _from0 is True for every row and nothing later in the query reads it. It only tags
            // rows as coming from this one source set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetData\r\n        [Model.Store.dalnono_datase" +
                    "t_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_DataSetData.dalnono.e" +
                    "ntity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[dalnono_dataset_Dat" +
                    "aSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset.dsConfig])\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_DataSetData.id], " +
                    "\r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.entity.cla" +
                    "ss], \r\n            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar], \r\n    " +
                    "        T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], \r\n            T.co" +
                    "nfig AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], \r\n            True AS _fro" +
                    "m0\r\n        FROM Entities.DatasetDataSetData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the smallest data view, with only id, a NULL class and T.config. As in GetView37,
        /// config lands in the dsConfig column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView36()
        {
            // The whole query is one unsplit literal. Its \r\n escapes and indentation are only
            // whitespace to the query parser, so reformatting them does not change the view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetArrayData", "\r\n    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayData\r\n        [Model.Store.dalnono_dataset_DataSetArrayData](T1.[dalnono_dataset_DataSetArrayData.id], T1.[dalnono_dataset_DataSetArrayData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_DataSetArrayData.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayData.dalnono.entity.class], \r\n            T.config AS [dalnono_dataset_DataSetArrayData.dalnono.dataset.dsConfig], \r\n            True AS _from0\r\n        FROM Entities.DatasetDataSetArrayData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Two flags drive the class column: _from1 marks an exact TaskContainerTaskContainer and
        /// _from2 marks an exact RoomRoom. ONLY makes the two flags exclusive, so the order of the
        /// WHEN branches never changes the result.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView29()
        {
            // Returns the view for dalnono_container_Container. Rooms and task containers share this
            // one table, a table-per-hierarchy layout, and are told apart by dalnono.entity.class.
            System.Text.StringBuilder builder = new System.Text.StringBuilder(4347);
            // The outer constructor receives the room columns and the task container columns side
            // by side. Each group is read through TREAT against its own type, so a row that is not
            // of that type leaves that group NULL.
            builder.Append("\r\n    SELECT VALUE -- Constructing dalnono_container_Container\r\n        [Model.Store");
            builder.Append(".dalnono_container_Container](T2.[dalnono_container_Container.id], T2.[dalnono_container_Con");
            builder.Append("tainer.dalnono.entity.class], T2.[dalnono_container_Container.dalnono.container.containerNam");
            builder.Append("e], T2.[dalnono_container_Container.dalnono.container.creationDate], T2.[dalnono_container_C");
            builder.Append("ontainer.dalnono.container.creator], T2.[dalnono_container_Container.dalnono.container.creat");
            builder.Append("orName], T2.[dalnono_container_Container.dalnono.container.isPersonal], T2.[dalnono_containe");
            builder.Append("r_Container.dalnono.container.isMember], T2.[dalnono_container_Container.dalnono.room.owner]");
            builder.Append(", T2.[dalnono_container_Container.dalnono.room.name], T2.[dalnono_container_Container.dalnono.ro");
            builder.Append("om.description], T2.[dalnono_container_Container.dalnono.room.public], T2.[dalnono_container");
            builder.Append("_Container.dalnono.taskContainer.name], T2.[dalnono_container_Container.dalnono.taskContaine");
            builder.Append("r.description], T2.[dalnono_container_Container.dalnono.taskContainer.defaultView], T2.[");
            builder.Append("dalnono_container_Container.dalnono.taskContainer.prototypeId], T2.[dalnono_container_Contai");
            builder.Append("ner.dalnono.taskContainer.prototypeName])\r\n    FROM (\r\n        SELECT -- Constructin");
            // The middle SELECT forwards the T1 columns unchanged, except for the class, which it
            // derives from the two flags.
            builder.Append("g dalnono.entity.class\r\n            T1.[dalnono_container_Container.id], \r\n            C");
            // The strings written here, N'dalnono.room.Room' and N'dalnono.taskContainer.TaskContainer',
            // are the discriminator values stored in the table. Changing them orphans existing
            // rows.
            builder.Append("ASE\r\n                WHEN T1._from2 THEN N\'dalnono.room.Room\'\r\n                WHEN ");
            // Worked case: a RoomRoom row has _from1 False and _from2 True, so the first WHEN
            // gives N'dalnono.room.Room'. A TaskContainerTaskContainer row takes the second
            // branch. A container of neither type matches no branch and falls through to NULL.
            builder.Append("T1._from1 THEN N\'dalnono.taskContainer.TaskContainer\'\r\n            END AS [dalnono_conta");
            builder.Append("iner_Container.dalnono.entity.class], \r\n            T1.[dalnono_container_Container.dalnono.");
            builder.Append("container.containerName], \r\n            T1.[dalnono_container_Container.dalnono.containe");
            builder.Append("r.creationDate], \r\n            T1.[dalnono_container_Container.dalnono.container.creator");
            builder.Append("], \r\n            T1.[dalnono_container_Container.dalnono.container.creatorName], \r\n     ");
            builder.Append("       T1.[dalnono_container_Container.dalnono.container.isPersonal], \r\n            T1.[");
            builder.Append("dalnono_container_Container.dalnono.container.isMember], \r\n            T1.[dalnono_container");
            builder.Append("_Container.dalnono.room.owner], \r\n            T1.[dalnono_container_Container.dalnono.room.n");
            builder.Append("ame], \r\n            T1.[dalnono_container_Container.dalnono.room.description], \r\n       ");
            builder.Append("     T1.[dalnono_container_Container.dalnono.room.public], \r\n            T1.[dalnono_contain");
            builder.Append("er_Container.dalnono.taskContainer.name], \r\n            T1.[dalnono_container_Container.");
            builder.Append("dalnono.taskContainer.description], \r\n            T1.[dalnono_container_Container.dalnono.ta");
            builder.Append("skContainer.defaultView], \r\n            T1.[dalnono_container_Container.dalnono.taskCont");
            builder.Append("ainer.prototypeId], \r\n            T1.[dalnono_container_Container.dalnono.taskContainer.");
            // The columns every container kind shares, containerName through isMember, are read
            // straight from T, so they are filled for rooms, task containers and plain containers
            // alike.
            builder.Append("prototypeName]\r\n        FROM (\r\n            SELECT \r\n                T.id AS [cm");
            builder.Append("w_container_Container.id], \r\n                T.containerName AS [dalnono_container_C");
            builder.Append("ontainer.dalnono.container.containerName], \r\n                T.creationDate AS [dalnono_");
            builder.Append("container_Container.dalnono.container.creationDate], \r\n                T.creator AS ");
            builder.Append("[dalnono_container_Container.dalnono.container.creator], \r\n                T.creatorName");
            builder.Append(" AS [dalnono_container_Container.dalnono.container.creatorName], \r\n                T.isP");
            builder.Append("ersonal AS [dalnono_container_Container.dalnono.container.isPersonal], \r\n               ");
            builder.Append(" T.isMember AS [dalnono_container_Container.dalnono.container.isMember], \r\n             ");
            // TREAT returns NULL when T is not a RoomRoom, so for a task container the room owner,
            // name, description and public all come through as NULL. Both subtypes have a name and
            // a description; the room and taskContainer prefixes in the aliases keep them apart.
            builder.Append("   TREAT(T AS [Model.RoomRoom]).owner AS [dalnono_container_Container.dalnono.room.owner");
            builder.Append("], \r\n                TREAT(T AS [Model.RoomRoom]).name AS [dalnono_container_Contain");
            builder.Append("er.dalnono.room.name], \r\n                TREAT(T AS [Model.RoomRoom]).description AS");
            builder.Append(" [dalnono_container_Container.dalnono.room.description], \r\n                TREAT(T AS [M");
            builder.Append("odel.RoomRoom]).public AS [dalnono_container_Container.dalnono.room.public], \r\n         ");
            // The five task container columns follow the same rule against
            // Model.TaskContainerTaskContainer. Rooms and plain containers therefore get NULL for
            // defaultView, prototypeId and prototypeName.
            builder.Append("       TREAT(T AS [Model.TaskContainerTaskContainer]).name AS [dalnono_container_Con");
            builder.Append("tainer.dalnono.taskContainer.name], \r\n                TREAT(T AS [Model.TaskContaine");
            builder.Append("rTaskContainer]).description AS [dalnono_container_Container.dalnono.taskContainer.descr");
            builder.Append("iption], \r\n                TREAT(T AS [Model.TaskContainerTaskContainer]).defaul");
            builder.Append("tView AS [dalnono_container_Container.dalnono.taskContainer.defaultView], \r\n            ");
            builder.Append("    TREAT(T AS [Model.TaskContainerTaskContainer]).prototypeId AS [dalnono_container");
            builder.Append("_Container.dalnono.taskContainer.prototypeId], \r\n                TREAT(T AS [Model.T");
            builder.Append("askContainerTaskContainer]).prototypeName AS [dalnono_container_Container.dalnono.taskCo");
            // _from0 is True for every row and the middle query does not read it. The class
            // depends only on _from1 and _from2.
            builder.Append("ntainer.prototypeName], \r\n                True AS _from0, \r\n                CASE");
            builder.Append(" WHEN T IS OF (ONLY [Model.TaskContainerTaskContainer]) THEN True ELSE False END");
            builder.Append(" AS _from1, \r\n                CASE WHEN T IS OF (ONLY [Model.RoomRoom]) THEN Tru");
            // All three flags and every subtype column come from the single
            // Entities.ContainerContainer set, which is how one store table holds every container
            // kind.
            builder.Append("e ELSE False END AS _from2\r\n            FROM Entities.ContainerContainer AS T\r\n ");
            builder.Append("       ) AS T1\r\n    ) AS T2");
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_Container", builder.ToString());
        }
        
        /// <summary>
        /// Maps ContainerContainerItem one to one onto the container item set. The entity's own id
        /// becomes the row id, while id1 becomes container.itemId. prototypeId is stored as
        /// itemPrototype, which has no Id suffix, while prototypeName keeps its full name as
        /// itemPrototypeName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView30()
        {
            // Each projected property gets the item prefix; for example T.type becomes
            // container.itemType. The outer constructor list and the inner SELECT list are in the
            // same order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ContainerItem", "\r\n    SELECT VALUE -- Construc" +
                    "ting dalnono_container_ContainerItem\r\n        [Model.Store.dalnono_container_Containe" +
                    "rItem](T1.[dalnono_container_ContainerItem.id], T1.[dalnono_container_ContainerItem.dalnono.en" +
                    "tity.class], T1.[dalnono_container_ContainerItem.dalnono.container.itemId], T1.[dalnono_contai" +
                    "ner_ContainerItem.dalnono.container.itemName], T1.[dalnono_container_ContainerItem.dalnono.cont" +
                    "ainer.itemDescription], T1.[dalnono_container_ContainerItem.dalnono.container.itemType], T1" +
                    ".[dalnono_container_ContainerItem.dalnono.container.itemPrototype], T1.[dalnono_container_Conta" +
                    "inerItem.dalnono.container.itemPrototypeName])\r\n    FROM (\r\n        SELECT \r\n        " +
                    "    T.id AS [dalnono_container_ContainerItem.id], \r\n            CAST(NULL AS [Edm.Str" +
                    "ing]) AS [dalnono_container_ContainerItem.dalnono.entity.class], \r\n            T.id1 AS [c" +
                    "mw_container_ContainerItem.dalnono.container.itemId], \r\n            T.name AS [dalnono_cont" +
                    "ainer_ContainerItem.dalnono.container.itemName], \r\n            T.description AS [dalnono_" +
                    "container_ContainerItem.dalnono.container.itemDescription], \r\n            T.type AS [cm" +
                    "w_container_ContainerItem.dalnono.container.itemType], \r\n            T.prototypeId AS" +
                    " [dalnono_container_ContainerItem.dalnono.container.itemPrototype], \r\n            T.prototypeN" +
                    "ame AS [dalnono_container_ContainerItem.dalnono.container.itemPrototypeName], \r\n            Tr" +
                    "ue AS _from0\r\n        FROM Entities.ContainerContainerItem AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// ContainerList contributes nothing but its id, so each source row becomes just that id
        /// and a typed NULL class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView31()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ContainerList", "\r\n    SELECT VALUE -- Constructing " +
                    "dalnono_container_ContainerList\r\n        [Model.Store.dalnono_container_ContainerL" +
                    "ist](T1.[dalnono_container_ContainerList.id], T1.[dalnono_container_ContainerList.dalnono.enti" +
                    "ty.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_container_Con" +
                    "tainerList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_container_Contain" +
                    "erList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.Con" +
                    "tainerContainerList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps ContainerListItem flat onto the list item set. Unlike the container item view, it
        /// keeps the Id suffix in itemPrototypeId, adds isPersonal, and places itemName last in the
        /// constructor list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView32()
        {
            // As in the container item view, id1 feeds itemId while id remains the row key. Since
            // constructor arguments are positional, itemName must stay in the last position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_container_ListItem", "\r\n    SELECT VALUE -- Constructing c" +
                    "mw_container_ListItem\r\n        [Model.Store.dalnono_container_ListItem](T1.[dalnono_cont" +
                    "ainer_ListItem.id], T1.[dalnono_container_ListItem.dalnono.entity.class], T1.[dalnono_containe" +
                    "r_ListItem.dalnono.container.itemId], T1.[dalnono_container_ListItem.dalnono.container.itemDesc" +
                    "ription], T1.[dalnono_container_ListItem.dalnono.container.itemPrototypeId], T1.[dalnono_contai" +
                    "ner_ListItem.dalnono.container.itemPrototypeName], T1.[dalnono_container_ListItem.dalnono.conta" +
                    "iner.itemType], T1.[dalnono_container_ListItem.dalnono.container.isPersonal], T1.[dalnono_conta" +
                    "iner_ListItem.dalnono.container.itemName])\r\n    FROM (\r\n        SELECT \r\n            " +
                    "T.id AS [dalnono_container_ListItem.id], \r\n            CAST(NULL AS [Edm.String]) AS" +
                    " [dalnono_container_ListItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_container_L" +
                    "istItem.dalnono.container.itemId], \r\n            T.description AS [dalnono_container_ListI" +
                    "tem.dalnono.container.itemDescription], \r\n            T.prototypeId AS [dalnono_container_L" +
                    "istItem.dalnono.container.itemPrototypeId], \r\n            T.prototypeName AS [dalnono_conta" +
                    "iner_ListItem.dalnono.container.itemPrototypeName], \r\n            T.type AS [dalnono_contain" +
                    "er_ListItem.dalnono.container.itemType], \r\n            T.isPersonal AS [dalnono_container_Li" +
                    "stItem.dalnono.container.isPersonal], \r\n            T.name AS [dalnono_container_ListItem.dalnono.c" +
                    "ontainer.itemName], \r\n            True AS _from0\r\n        FROM Entities.ContainerLis" +
                    "tItem AS T\r\n    ) AS T1");
        }
        
        private System.Collections.Generic.KeyValuePair<string, string> GetView33()
        {
            // Every property maps one to one with no subtypes, so the class column is always NULL.
            // Only topic and isDialog sit under the conversation prefix, while the other columns
            // use the shared dalnono prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_conversation_Conversation", "\r\n    SELECT VALUE -- Construc" +
                    "ting dalnono_conversation_Conversation\r\n        [Model.Store.dalnono_conversation_Conv" +
                    "ersation](T1.[dalnono_conversation_Conversation.id], T1.[dalnono_conversation_Conversation" +
                    ".dalnono.entity.class], T1.[dalnono_conversation_Conversation.dalnono.creator], T1.[dalnono_convers" +
                    "ation_Conversation.dalnono.creationDate], T1.[dalnono_conversation_Conversation.dalnono.lastWri" +
                    "teDate], T1.[dalnono_conversation_Conversation.dalnono.lastReadDate], T1.[dalnono_conversation_" +
                    "Conversation.dalnono.isFollowed], T1.[dalnono_conversation_Conversation.dalnono.conversation.to" +
                    "pic], T1.[dalnono_conversation_Conversation.dalnono.conversation.isDialog])\r\n    FROM (\r\n     " +
                    "   SELECT \r\n            T.id AS [dalnono_conversation_Conversation.id], \r\n            CAS" +
                    "T(NULL AS [Edm.String]) AS [dalnono_conversation_Conversation.dalnono.entity.class], \r\n      " +
                    "      T.creator AS [dalnono_conversation_Conversation.dalnono.creator], \r\n            T.cre" +
                    "ationDate AS [dalnono_conversation_Conversation.dalnono.creationDate], \r\n            T.last" +
                    "WriteDate AS [dalnono_conversation_Conversation.dalnono.lastWriteDate], \r\n            T.last" +
                    "ReadDate AS [dalnono_conversation_Conversation.dalnono.lastReadDate], \r\n            T.isFol" +
                    "lowed AS [dalnono_conversation_Conversation.dalnono.isFollowed], \r\n            T.topic AS [c" +
                    "mw_conversation_Conversation.dalnono.conversation.topic], \r\n            T.isDialog AS [" +
                    "dalnono_conversation_Conversation.dalnono.conversation.isDialog], \r\n            True AS _fro" +
                    "m0\r\n        FROM Entities.ConversationConversation AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetEmailSettings one to one, with no subtypes, so the class is a typed NULL.
        /// emailReceivers, emailSchedule and emailAuthor pass through unchanged apart from the
        /// dataset prefix added to their aliases.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView38()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_EmailSettings", "\r\n    SELECT VALUE -- Con" +
                    "structing dalnono_dataset_EmailSettings\r\n        [Model.Store.dalnono_dataset_EmailSe" +
                    "ttings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_dataset_EmailSettings.dalnono.entity" +
                    ".class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], T1.[dalnono_dataset" +
                    "_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono_dataset_EmailSettings.dalnono.datase" +
                    "t.emailAuthor])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_" +
                    "EmailSettings.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_EmailS" +
                    "ettings.dalnono.entity.class], \r\n            T.emailReceivers AS [dalnono_dataset_EmailSet" +
                    "tings.dalnono.dataset.emailReceivers], \r\n            T.emailSchedule AS [dalnono_dataset_Em" +
                    "ailSettings.dalnono.dataset.emailSchedule], \r\n            T.emailAuthor AS [dalnono_dataset" +
                    "_EmailSettings.dalnono.dataset.emailAuthor], \r\n            True AS _from0\r\n        FRO" +
                    "M Entities.DatasetEmailSettings AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetGroupBy onto the group-by set. algorithm and columnId take the
        /// dataset.groupby prefix, one level deeper than most dataset columns, and the class is a
        /// typed NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView39()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_GroupBy", "\r\n    SELECT VALUE -- Constructing cm" +
                    "w_dataset_GroupBy\r\n        [Model.Store.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupB" +
                    "y.id], T1.[dalnono_dataset_GroupBy.dalnono.entity.class], T1.[dalnono_dataset_GroupBy.dalnono.datase" +
                    "t.groupby.algorithm], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId])\r\n    F" +
                    "ROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_GroupBy.id], \r\n            " +
                    "CAST(NULL AS [Edm.String]) AS [dalnono_dataset_GroupBy.dalnono.entity.class], \r\n            T" +
                    ".algorithm AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], \r\n            T.c" +
                    "olumnId AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId], \r\n            True AS" +
                    " _from0\r\n        FROM Entities.DatasetGroupBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetQueryConfig flat and renames four properties on the way: id1 becomes
        /// queryDatasetId, parentId becomes queryParentId, range becomes queryRange and maxItems
        /// becomes queryMaxItems. T.id stays the row key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView40()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_QueryConfig", "\r\n    SELECT VALUE -- Constructing " +
                    "dalnono_dataset_QueryConfig\r\n        [Model.Store.dalnono_dataset_QueryConfig](T1.[dalnono_d" +
                    "ataset_QueryConfig.id], T1.[dalnono_dataset_QueryConfig.dalnono.entity.class], T1.[dalnono_data" +
                    "set_QueryConfig.dalnono.dataset.queryDatasetId], T1.[dalnono_dataset_QueryConfig.dalnono.datase" +
                    "t.queryParentId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], T1.[dalnono_data" +
                    "set_QueryConfig.dalnono.dataset.queryMaxItems])\r\n    FROM (\r\n        SELECT \r\n         " +
                    "   T.id AS [dalnono_dataset_QueryConfig.id], \r\n            CAST(NULL AS [Edm.String]) " +
                    "AS [dalnono_dataset_QueryConfig.dalnono.entity.class], \r\n            T.id1 AS [dalnono_dataset_Q" +
                    "ueryConfig.dalnono.dataset.queryDatasetId], \r\n            T.parentId AS [dalnono_dataset_Qu" +
                    "eryConfig.dalnono.dataset.queryParentId], \r\n            T.range AS [dalnono_dataset_QueryCo" +
                    "nfig.dalnono.dataset.queryRange], \r\n            T.maxItems AS [dalnono_dataset_QueryConfig.c" +
                    "mw.dataset.queryMaxItems], \r\n            True AS _from0\r\n        FROM Entities.Dat" +
                    "asetQueryConfig AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetQueryRange flat. start and count become queryRangeStart and queryRangeCount
        /// with no arithmetic, so a range with start 20 and count 10 is stored as 20 and 10.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView41()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_QueryRange", "\r\n    SELECT VALUE -- Constructing" +
                    " dalnono_dataset_QueryRange\r\n        [Model.Store.dalnono_dataset_QueryRange](T1.[dalnono_dat" +
                    "aset_QueryRange.id], T1.[dalnono_dataset_QueryRange.dalnono.entity.class], T1.[dalnono_dataset_" +
                    "QueryRange.dalnono.dataset.queryRangeStart], T1.[dalnono_dataset_QueryRange.dalnono.dataset.que" +
                    "ryRangeCount])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_Que" +
                    "ryRange.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryRange.c" +
                    "mw.entity.class], \r\n            T.start AS [dalnono_dataset_QueryRange.dalnono.dataset.queryR" +
                    "angeStart], \r\n            T.count AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRange" +
                    "Count], \r\n            True AS _from0\r\n        FROM Entities.DatasetQueryRange AS T\r" +
                    "\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DatasetSortBy flat. descending and columnId are carried over unchanged under the
        /// dataset.sort prefix, and the class is NULL because the view treats every row as a single
        /// type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView42()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_SortBy", "\r\n    SELECT VALUE -- Constructing dalnono_dataset" +
                    "_SortBy\r\n        [Model.Store.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1" +
                    ".[dalnono_dataset_SortBy.dalnono.entity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.desc" +
                    "ending], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.columnId])\r\n    FROM (\r\n        SE" +
                    "LECT \r\n            T.id AS [dalnono_dataset_SortBy.id], \r\n            CAST(NULL AS [" +
                    "Edm.String]) AS [dalnono_dataset_SortBy.dalnono.entity.class], \r\n            T.descending AS" +
                    " [dalnono_dataset_SortBy.dalnono.dataset.sort.descending], \r\n            T.columnId AS [dalnono_d" +
                    "ataset_SortBy.dalnono.dataset.sort.columnId], \r\n            True AS _from0\r\n        FROM" +
                    " Entities.DatasetSortBy AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Like ContainerList, SystemDataSet projects only its id and a NULL class. Each row of
        /// Entities.DatasetSystemDataSet yields one row of the store set, and an empty source set
        /// yields an empty view.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView43()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_SystemDataSet", "\r\n    SELECT VALUE -- Constructing " +
                    "dalnono_dataset_SystemDataSet\r\n        [Model.Store.dalnono_dataset_SystemDataSet](T1.[" +
                    "dalnono_dataset_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])\r\n  " +
                    "  FROM (\r\n        SELECT \r\n            T.id AS [dalnono_dataset_SystemDataSet.id]" +
                    ", \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity" +
                    ".class], \r\n            True AS _from0\r\n        FROM Entities.DatasetSystemDataSet A" +
                    "S T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Maps DefaultValue flat, renaming propertyId, value and name to defaultPropertyId,
        /// defaultPropertyValue and defaultPropertyValueName.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView44()
        {
            // The property is written T.[value] because VALUE is an Entity SQL keyword, as in the
            // SELECT VALUE at the top of this query. The brackets make the parser read it as a
            // property name.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_DefaultValue", "\r\n    SELECT VALUE -- Constructing dalnono_" +
                    "DefaultValue\r\n        [Model.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], " +
                    "T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId]" +
                    ", T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPr" +
                    "opertyValueName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_Default" +
                    "Value.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity." +
                    "class], \r\n            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], \r\n " +
                    "           T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], \r\n            T" +
                    ".name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], \r\n            True AS _fro" +
                    "m0\r\n        FROM Entities.DefaultValue AS T\r\n    ) AS T1");
        }
    }
}
