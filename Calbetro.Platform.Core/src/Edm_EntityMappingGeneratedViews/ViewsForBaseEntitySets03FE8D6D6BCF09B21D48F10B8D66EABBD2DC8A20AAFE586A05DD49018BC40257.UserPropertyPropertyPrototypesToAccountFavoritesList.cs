/*
 * Supplies Entity Framework with Entity SQL mapping views for a run of extents. Each private
 * method returns a pair: the key is the extent's qualified name and the value is the Entity SQL
 * text of its view. Most of the methods describe association sets. They read two id columns from a
 * link table in ModelStoreContainer, turn each id into an entity reference with CreateRef, and
 * build one association row per link row. The last four methods cover the AccountFavoriteItem and
 * AccountFavoritesList sets in both directions: a store view builds table rows from entities, and
 * a query view builds entities from table rows. The methods share no state and can be called in
 * any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Association view for the UserProperty propertyPrototypes link. Each row of its store
        /// link table becomes one association, with a Prototype end and a UserProperty end, each
        /// built as a reference from one of the row's two columns.
        /// </summary>
        private KeyValuePair<string, string> GetView488()
        {
            // The query nests three levels. The innermost SELECT renames the dalnono.Prototype and
            // dalnono.UserProperty columns to the end id names. T2 wraps the UserProperty id in a
            // reference to Entities.UserProperty, and T3 does the same for the Prototype id
            // against Entities.Prototype. SELECT VALUE then passes both references to the
            // association constructor by position, Prototype end first. For a link row with
            // Prototype 7 and UserProperty 3, the result links the Prototype keyed 7 to the
            // UserProperty keyed 3. Swapping the constructor arguments would hand each reference
            // to the wrong end.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes\r\n        [Model.dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes](T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], T3.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Prototype\r\n            CreateRef(Entities.Prototype, row(T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id]), [Model.Prototype]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype], \r\n            T2.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserProperty\r\n                T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], \r\n                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Prototype] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_Prototype.id], \r\n                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_UserProperty_dalnono_propertyPrototypes.dalnono_UserProperty.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserProperty$dalnono_propertyPrototypes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the UserPrototypesList userPrototype link, built the same way as
        /// GetView488 from the two columns of its own link table. The PrototypeListItem reference
        /// is the first constructor argument and the UserPrototypesList reference the second. A row
        /// with PrototypeListItem 14 and UserPrototypesList 2 links the list keyed 2 to the item
        /// keyed 14.
        /// </summary>
        private KeyValuePair<string, string> GetView489()
        {
            // The store column names match the end names one to one: dalnono.PrototypeListItem fills
            // the PrototypeListItem end and dalnono.UserPrototypesList fills the list end.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype\r\n        [Model.dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype](T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], T3.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_PrototypeListItem\r\n            CreateRef(Entities.PrototypeListItem, row(T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id]), [Model.PrototypeListItem]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem], \r\n            T2.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserPrototypesList\r\n                T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], \r\n                CreateRef(Entities.UserPrototypesList, row(T1.[dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id]), [Model.UserPrototypesList]) AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.PrototypeListItem] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_PrototypeListItem.id], \r\n                    T.[dalnono.UserPrototypesList] AS [dalnono_mv_dalnono_UserPrototypesList_dalnono_userPrototype.dalnono_UserPrototypesList.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserPrototypesList$dalnono_userPrototype] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the UserTask subtask link. It pairs a reference into
        /// Entities.Object with a reference into Entities.UserTask.
        /// </summary>
        private KeyValuePair<string, string> GetView490()
        {
            // The dalnono.Object column becomes the Object end and is passed first;
            // dalnono.UserTask becomes the UserTask end. The Object reference is typed
            // Model.Object, so its id is resolved against the Object set and not against UserTask.
            // A row with Object 40 and UserTask 9 yields an association from the UserTask keyed 9
            // to the Object keyed 40.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_subtask", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_subtask\r\n        [Model.dalnono_mv_dalnono_UserTask_dalnono_subtask](T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserTask\r\n                T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], \r\n                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_Object.id], \r\n                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_subtask.dalnono_UserTask.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_subtask] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the UserTask systemType link. It has the same shape and the same
        /// two column names as the subtask view in GetView490, but it reads from its own link
        /// table, so a row added to one table does not show up in the other association.
        /// </summary>
        private KeyValuePair<string, string> GetView491()
        {
            // Only the FROM clause and the names differ from GetView490. dalnono.Object feeds the
            // Object end through Entities.Object, dalnono.UserTask feeds the UserTask end through
            // Entities.UserTask, and the Object reference goes first into the constructor.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_systemType\r\n        [Model.dalnono_mv_dalnono_UserTask_dalnono_systemType](T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], T3.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_Object\r\n            CreateRef(Entities.Object, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object], \r\n            T2.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserTask\r\n                T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], \r\n                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_Object.id], \r\n                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_systemType.dalnono_UserTask.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_systemType] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the UserTask taskPredecessors link. Both of its ends reference
        /// Entities.UserTask and are told apart only by the names dalnono_UserTask and
        /// dalnono_UserTask1. For a link row with dalnono.UserTask 5 and dalnono.UserTask.1 8, the
        /// dalnono_UserTask end references the task keyed 8 and the dalnono_UserTask1 end
        /// references the task keyed 5.
        /// </summary>
        private KeyValuePair<string, string> GetView492()
        {
            // The columns cross over here: store column dalnono.UserTask.1 fills the dalnono_UserTask end
            // and dalnono.UserTask fills the dalnono_UserTask1 end. Both ends are UserTask references, so
            // swapping them would still run but would turn every predecessor link around.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors\r\n        [Model.dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors](T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], T3.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_UserTask\r\n            CreateRef(Entities.UserTask, row(T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask], \r\n            T2.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_UserTask1\r\n                T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], \r\n                CreateRef(Entities.UserTask, row(T1.[dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id]), [Model.UserTask]) AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.UserTask.1] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask.id], \r\n                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_UserTask_dalnono_taskPredecessors.dalnono_UserTask1.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_UserTask$dalnono_taskPredecessors] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the container Container documentCategories link, built from one
        /// link table with two id columns. The Container reference is the first constructor
        /// argument and the Category reference the second. A row with container id 6 and category
        /// id 19 links the ContainerContainer keyed 6 to the DocumentCategory keyed 19.
        /// </summary>
        private KeyValuePair<string, string> GetView493()
        {
            // Table and entity names differ here: dalnono.container.Container refs ContainerContainer,
            // and dalnono.document.Category refs DocumentCategory.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories\r\n        [Model.dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories](T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], T3.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_container_Container\r\n            CreateRef(Entities.ContainerContainer, row(T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id]), [Model.ContainerContainer]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container], \r\n            T2.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_document_Category\r\n                T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], \r\n                CreateRef(Entities.DocumentCategory, row(T1.[dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id]), [Model.DocumentCategory]) AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.container.Container] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_container_Container.id], \r\n                    T.[dalnono.document.Category] AS [dalnono_mvo_dalnono_container_Container_dalnono_container_documentCategories.dalnono_document_Category.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_container_Container$dalnono_container_documentCategories] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the dataset DataSet columns link. It pairs a DatasetColumn
        /// reference with a DatasetDataSet reference.
        /// </summary>
        private KeyValuePair<string, string> GetView494()
        {
            // From inner to outer: dalnono.dataset.Column and dalnono.dataset.DataSet are renamed
            // to the end ids. The DataSet id becomes a reference into Entities.DatasetDataSet, the
            // Column id becomes a reference into Entities.DatasetColumn, and the Column reference
            // goes first into the association constructor. A row with Column 21 and DataSet 4
            // links the DataSet keyed 4 to the Column keyed 21.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns\r\n        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_Column\r\n            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_DataSet\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n                CreateRef(Entities.DatasetDataSet, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_columns.dalnono_dataset_DataSet.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_columns] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the dataset DataSet groupBy link. Here the DataSet end comes first
        /// and the GroupBy end second.
        /// </summary>
        private KeyValuePair<string, string> GetView495()
        {
            // The dalnono.dataset.GroupBy id is resolved against Entities.DatasetGroupBy and typed
            // Model.DatasetGroupBy, and the dalnono.dataset.DataSet id is resolved against
            // Entities.DatasetDataSet. The constructor takes the DataSet reference first, which
            // matches the end order of this association type and is the reverse of the columns
            // view in GetView494.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy\r\n        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_DataSet\r\n            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_GroupBy\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], \r\n                CreateRef(Entities.DatasetGroupBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id]), [Model.DatasetGroupBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_DataSet.id], \r\n                    T.[dalnono.dataset.GroupBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_groupBy.dalnono_dataset_GroupBy.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_groupBy] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the dataset DataSet sortBy link. It has the same shape as the
        /// groupBy view, with DatasetSortBy in place of DatasetGroupBy.
        /// </summary>
        private KeyValuePair<string, string> GetView496()
        {
            // Reads the dalnono.dataset.DataSet and dalnono.dataset.SortBy columns of its own link
            // table. A row with DataSet 4 and SortBy 11 yields an association from the
            // DatasetDataSet keyed 4 to the DatasetSortBy keyed 11, with the DataSet reference
            // passed first.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy\r\n        [Model.dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy](T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], T3.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_DataSet\r\n            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id]), [Model.DatasetDataSet]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet], \r\n            T2.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_SortBy\r\n                T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], \r\n                CreateRef(Entities.DatasetSortBy, row(T1.[dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id]), [Model.DatasetSortBy]) AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.DataSet] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_DataSet.id], \r\n                    T.[dalnono.dataset.SortBy] AS [dalnono_mvo_dalnono_dataset_DataSet_dalnono_dataset_sortBy.dalnono_dataset_SortBy.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_DataSet$dalnono_dataset_sortBy] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the dataset SystemDataSet columns link. Its Column end resolves
        /// against the same Entities.DatasetColumn set as GetView494. Its other end points into
        /// Entities.DatasetSystemDataSet, and its rows come from a separate link table.
        /// </summary>
        private KeyValuePair<string, string> GetView497()
        {
            // The Column reference is the first constructor argument and the SystemDataSet
            // reference the second. Each is built with CreateRef over a one-field row holding the
            // id, so each referenced key here is a single value.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns\r\n        [Model.dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns](T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], T3.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_dataset_Column\r\n            CreateRef(Entities.DatasetColumn, row(T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id]), [Model.DatasetColumn]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column], \r\n            T2.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_dataset_SystemDataSet\r\n                T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n                CreateRef(Entities.DatasetSystemDataSet, row(T1.[dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id]), [Model.DatasetSystemDataSet]) AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.dataset.Column] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_Column.id], \r\n                    T.[dalnono.dataset.SystemDataSet] AS [dalnono_mvo_dalnono_dataset_SystemDataSet_dalnono_dataset_columns.dalnono_dataset_SystemDataSet.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_dataset_SystemDataSet$dalnono_dataset_columns] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the query UserQuery parameter link. It pairs a QueryParameter
        /// reference, passed first, with a reference for the UserQuery end, passed second.
        /// </summary>
        private KeyValuePair<string, string> GetView498()
        {
            // The reference for the query end is built from the Entities.RuleRule set but typed as
            // Model.QueryUserQuery. An id in the dalnono.query.UserQuery column is resolved against
            // that set.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter\r\n        [Model.dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter](T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], T3.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_query_Parameter\r\n            CreateRef(Entities.QueryParameter, row(T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id]), [Model.QueryParameter]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter], \r\n            T2.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_query_UserQuery\r\n                T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], \r\n                CreateRef(Entities.RuleRule, row(T1.[dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id]), [Model.QueryUserQuery]) AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.query.Parameter] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_Parameter.id], \r\n                    T.[dalnono.query.UserQuery] AS [dalnono_mvo_dalnono_query_UserQuery_dalnono_query_parameter.dalnono_query_UserQuery.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_query_UserQuery$dalnono_query_parameter] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Association view for the UserProperty valueVariant link. It pairs a UserProperty
        /// reference with a ValueVariant reference.
        /// </summary>
        private KeyValuePair<string, string> GetView499()
        {
            // dalnono.UserProperty becomes a reference into Entities.UserProperty and is passed
            // first; dalnono.ValueVariant becomes a reference into Entities.ValueVariant. A link
            // row with UserProperty 3 and ValueVariant 15 yields one association between those two
            // keys. Entities.UserProperty is the same set that GetView488 references, so both
            // associations point at the same UserProperty entities.
            return new KeyValuePair<string, string>("Entities.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant", "\r\n    SELECT VALUE -- Constructing dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant\r\n        [Model.dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant](T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], T3.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_UserProperty\r\n            CreateRef(Entities.UserProperty, row(T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty], \r\n            T2.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_ValueVariant\r\n                T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], \r\n                CreateRef(Entities.ValueVariant, row(T1.[dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id]), [Model.ValueVariant]) AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.UserProperty] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_UserProperty.id], \r\n                    T.[dalnono.ValueVariant] AS [dalnono_mvo_dalnono_UserProperty_dalnono_valueVariant.dalnono_ValueVariant.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mvo_dalnono_UserProperty$dalnono_valueVariant] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }

        /// <summary>
        /// Store view for the dalnono_account_FavoriteItem table. It reads the
        /// Entities.AccountFavoriteItem set and builds one Model.Store row per entity, which is the
        /// direction used when entity changes are written to the table. Values go into the row
        /// constructor by position, so the seven projected columns must stay in this order: id, the
        /// class column, itemId, itemName, itemType, itemContainer, itemContainerName. For an
        /// entity with id 2, id1 30 and name Report, the row gets id 2, itemId 30 and itemName
        /// Report.
        /// </summary>
        private KeyValuePair<string, string> GetView500()
        {
            // This store view fills the dalnono.entity.class column with a typed NULL on every row,
            // because AccountFavoriteItem has no property that maps to it. The CAST is needed so
            // the column keeps its Edm.String type in the row constructor.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_FavoriteItem", "\r\n    SELECT VALUE -- Constructing dalnono_account_FavoriteItem\r\n        [Model.Store.dalnono_account_FavoriteItem](T1.[dalnono_account_FavoriteItem.id], T1.[dalnono_account_FavoriteItem.dalnono.entity.class], T1.[dalnono_account_FavoriteItem.dalnono.account.itemId], T1.[dalnono_account_FavoriteItem.dalnono.account.itemName], T1.[dalnono_account_FavoriteItem.dalnono.account.itemType], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainer], T1.[dalnono_account_FavoriteItem.dalnono.account.itemContainerName])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_FavoriteItem.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoriteItem.dalnono.entity.class], \r\n            T.id1 AS [dalnono_account_FavoriteItem.dalnono.account.itemId], \r\n            T.name AS [dalnono_account_FavoriteItem.dalnono.account.itemName], \r\n            T.type AS [dalnono_account_FavoriteItem.dalnono.account.itemType], \r\n            T.container AS [dalnono_account_FavoriteItem.dalnono.account.itemContainer], \r\n            T.containerName AS [dalnono_account_FavoriteItem.dalnono.account.itemContainerName], \r\n            True AS _from0\r\n        FROM Entities.AccountFavoriteItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view that builds AccountFavoriteItem objects from the dalnono_account_FavoriteItem
        /// table. It is the reverse of GetView500.
        /// </summary>
        private KeyValuePair<string, string> GetView501()
        {
            // The property names come from the store columns: id1 is read from dalnono.account.itemId,
            // name from itemName, type from itemType, and so on. dalnono.entity.class is not read, so
            // a value in that column never reaches the entity.
            return new KeyValuePair<string, string>("Entities.AccountFavoriteItem", "\r\n    SELECT VALUE -- Constructing AccountFavoriteItem\r\n        [Model.AccountFavoriteItem](T1.AccountFavoriteItem_id, T1.AccountFavoriteItem_id1, T1.AccountFavoriteItem_name, T1.AccountFavoriteItem_type, T1.AccountFavoriteItem_container, T1.AccountFavoriteItem_containerName)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountFavoriteItem_id, \r\n            T.[dalnono.account.itemId] AS AccountFavoriteItem_id1, \r\n            T.[dalnono.account.itemName] AS AccountFavoriteItem_name, \r\n            T.[dalnono.account.itemType] AS AccountFavoriteItem_type, \r\n            T.[dalnono.account.itemContainer] AS AccountFavoriteItem_container, \r\n            T.[dalnono.account.itemContainerName] AS AccountFavoriteItem_containerName, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_account_FavoriteItem AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Store view for the dalnono_account_FavoritesList table, built from
        /// Entities.AccountFavoritesList. Each entity yields one row holding its id and then the
        /// class column, in the order the two-argument row constructor expects.
        /// </summary>
        private KeyValuePair<string, string> GetView502()
        {
            // As in GetView500, dalnono.entity.class is always written as a typed NULL. The list
            // entity carries nothing but its id.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_account_FavoritesList", "\r\n    SELECT VALUE -- Constructing dalnono_account_FavoritesList\r\n        [Model.Store.dalnono_account_FavoritesList](T1.[dalnono_account_FavoritesList.id], T1.[dalnono_account_FavoritesList.dalnono.entity.class])\r\n    FROM (\r\n        SELECT \r\n            T.id AS [dalnono_account_FavoritesList.id], \r\n            CAST(NULL AS [Edm.String]) AS [dalnono_account_FavoritesList.dalnono.entity.class], \r\n            True AS _from0\r\n        FROM Entities.AccountFavoritesList AS T\r\n    ) AS T1");
        }

        /// <summary>
        /// Query view for Entities.AccountFavoritesList and the reverse of GetView502. It reads the
        /// dalnono_account_FavoritesList table and builds one entity per row.
        /// </summary>
        private KeyValuePair<string, string> GetView503()
        {
            // Only the id column is read, so dalnono.entity.class never reaches the entity. A row
            // with id 12 becomes an AccountFavoritesList with id 12. The single constructor
            // argument matches the entity's only property, so adding a property to the entity type
            // would need a matching column here and in GetView502.
            return new KeyValuePair<string, string>("Entities.AccountFavoritesList", "\r\n    SELECT VALUE -- Constructing AccountFavoritesList\r\n        [Model.AccountFavoritesList](T1.AccountFavoritesList_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS AccountFavoritesList_id, \r\n            True AS _from0\r\n        FROM ModelStoreContainer.dalnono_account_FavoritesList AS T\r\n    ) AS T1");
        }
    }
}
