/*
 * Holds Entity SQL query mapping views on a class that derives from the Entity Framework's
 * EntityViewContainer, with one private method per entity set. Each GetView method builds a
 * verbatim string that reads every row of one store table under ModelStoreContainer. An inner
 * SELECT renames that table's columns to aliases, and an outer SELECT VALUE passes those aliases
 * by position to the model type's constructor. The method returns the query text paired with the
 * entity set name as its key. The methods share no state and need no call order, and each result
 * depends only on its literal strings, so the mapping, the storage model and these strings must
 * change together.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    /// <summary>
    /// Represents utility class for retrieval of pre-generated query views.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Builds the SearchFieldMatch view, whose three constructor arguments are the table's id
        /// plus two columns from the dalnono.search prefix. It takes no input and returns the same
        /// pair on every call.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView383()
        {
            // Gets query mapping view for EntitySetBase 'Entities.SearchFieldMatch'.
            string eSQL;
            // The outer SELECT VALUE passes T1's aliases to the [Model.SearchFieldMatch]
            // constructor by position, so the argument order has to follow the entity type's
            // property order. Swapping SearchFieldMatch_property and SearchFieldMatch_propertyName
            // would put each value into the other property. Column names that contain dots are
            // bracketed because an unbracketed T.dalnono.search.property would be read as member
            // access on T. Text after -- on a line is an Entity SQL comment, so anything added
            // after it on that line is ignored.
            eSQL = @"
    SELECT VALUE -- Constructing SearchFieldMatch
        [Model.SearchFieldMatch](T1.SearchFieldMatch_id, T1.SearchFieldMatch_property, T1.SearchFieldMatch_propertyName)
    FROM (
        SELECT 
            T.id AS SearchFieldMatch_id, 
            T.[dalnono.search.property] AS SearchFieldMatch_property, 
            T.[dalnono.search.propertyName] AS SearchFieldMatch_propertyName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_FieldMatch AS T
    ) AS T1";
            // The key is what ties the query to its entity set, so it has to keep naming the set
            // that the query constructs, here Entities.SearchFieldMatch.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchFieldMatch", eSQL);
        }

        /// <summary>
        /// Builds the SearchParametersParameters view: the id and one filterProperty column from
        /// dalnono_search_parameters_Parameters.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView384()
        {
            // Gets query mapping view for EntitySetBase 'Entities.SearchParametersParameters'.
            string eSQL;
            // The alias SearchParametersParameters_filterProperty is the only link between the
            // inner column and the outer constructor. Renaming the alias in one SELECT but not in
            // the other leaves T1.SearchParametersParameters_filterProperty unresolvable.
            eSQL = @"
    SELECT VALUE -- Constructing SearchParametersParameters
        [Model.SearchParametersParameters](T1.SearchParametersParameters_id, T1.SearchParametersParameters_filterProperty)
    FROM (
        SELECT 
            T.id AS SearchParametersParameters_id, 
            T.[dalnono.search.parameters.filterProperty] AS SearchParametersParameters_filterProperty, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_parameters_Parameters AS T
    ) AS T1";
            // As in every method here, the key repeats the model type name under the Entities
            // container, in the form Entities.<TypeName>, and a new view would follow the same
            // form.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchParametersParameters", eSQL);
        }

        /// <summary>
        /// Builds the SearchSearchItem view, whose nine arguments include two identifiers: id comes
        /// from the table's own id column, while id1 comes from dalnono.search.itemId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView385()
        {
            // Gets query mapping view for EntitySetBase 'Entities.SearchSearchItem'.
            string eSQL;
            // Most search item properties drop the item part of their column name: title is read
            // from dalnono.search.itemTitle and type from dalnono.search.itemType. The constructor
            // list has nine arguments, and the inner SELECT has nine matching aliases plus _from0.
            // Adding a property means adding a column below and an argument at the matching
            // position in the constructor list.
            eSQL = @"
    SELECT VALUE -- Constructing SearchSearchItem
        [Model.SearchSearchItem](T1.SearchSearchItem_id, T1.SearchSearchItem_id1, T1.SearchSearchItem_title, T1.SearchSearchItem_systemType, T1.SearchSearchItem_type, T1.SearchSearchItem_typeName, T1.SearchSearchItem_state, T1.SearchSearchItem_creationDate, T1.SearchSearchItem_lastWriteDate)
    FROM (
        SELECT 
            T.id AS SearchSearchItem_id, 
            T.[dalnono.search.itemId] AS SearchSearchItem_id1, 
            T.[dalnono.search.itemTitle] AS SearchSearchItem_title, 
            T.[dalnono.search.itemSystemType] AS SearchSearchItem_systemType, 
            T.[dalnono.search.itemType] AS SearchSearchItem_type, 
            T.[dalnono.search.itemTypeName] AS SearchSearchItem_typeName, 
            T.[dalnono.search.itemState] AS SearchSearchItem_state, 
            T.[dalnono.search.itemCreationDate] AS SearchSearchItem_creationDate, 
            T.[dalnono.search.itemLastWriteDate] AS SearchSearchItem_lastWriteDate, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_search_SearchItem AS T
    ) AS T1";
            // The query text is a verbatim literal, so its line breaks and indentation travel with
            // it; the Entity SQL parser treats them as whitespace.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.SearchSearchItem", eSQL);
        }

        /// <summary>
        /// Builds the TaskGroupTaskGroup view from dalnono_task_group_TaskGroup, mapping the owner
        /// and name columns of the dalnono.task.group prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView386()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TaskGroupTaskGroup'.
            string eSQL;
            // The constructor order id, owner, name follows the model type. The inner SELECT may
            // list its columns in any order, because the outer list refers to them by alias and
            // not by position.
            eSQL = @"
    SELECT VALUE -- Constructing TaskGroupTaskGroup
        [Model.TaskGroupTaskGroup](T1.TaskGroupTaskGroup_id, T1.TaskGroupTaskGroup_owner, T1.TaskGroupTaskGroup_name)
    FROM (
        SELECT 
            T.id AS TaskGroupTaskGroup_id, 
            T.[dalnono.task.group.owner] AS TaskGroupTaskGroup_owner, 
            T.[dalnono.task.group.name] AS TaskGroupTaskGroup_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_task_group_TaskGroup AS T
    ) AS T1";
            // The pair is built anew on each call. KeyValuePair is a struct, so each caller
            // receives its own copy holding the two string references.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TaskGroupTaskGroup", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetActivityActivity view, which reads three item columns under the
        /// dalnono.timesheet.activity prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView387()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetActivityActivity'.
            string eSQL;
            // Unlike SearchSearchItem, the property names keep the item part here: itemId,
            // itemSystemType and itemTitle map one to one from columns with the same last segment.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetActivityActivity
        [Model.TimesheetActivityActivity](T1.TimesheetActivityActivity_id, T1.TimesheetActivityActivity_itemId, T1.TimesheetActivityActivity_itemSystemType, T1.TimesheetActivityActivity_itemTitle)
    FROM (
        SELECT 
            T.id AS TimesheetActivityActivity_id, 
            T.[dalnono.timesheet.activity.itemId] AS TimesheetActivityActivity_itemId, 
            T.[dalnono.timesheet.activity.itemSystemType] AS TimesheetActivityActivity_itemSystemType, 
            T.[dalnono.timesheet.activity.itemTitle] AS TimesheetActivityActivity_itemTitle, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_activity_Activity AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetActivityActivity.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetActivityActivity", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetActivityGeneralActivity view with three arguments, id, title and
        /// active, read from dalnono_timesheet_activity_GeneralActivity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView388()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetActivityGeneralActivity'.
            string eSQL;
            // This view reads the shared "dalnono.title" column, not an activity-prefixed one.
            // Renaming the store column has to be reflected here and in every other view that
            // reads it.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetActivityGeneralActivity
        [Model.TimesheetActivityGeneralActivity](T1.TimesheetActivityGeneralActivity_id, T1.TimesheetActivityGeneralActivity_title, T1.TimesheetActivityGeneralActivity_active)
    FROM (
        SELECT 
            T.id AS TimesheetActivityGeneralActivity_id, 
            T.[dalnono.title] AS TimesheetActivityGeneralActivity_title, 
            T.[dalnono.timesheet.activity.active] AS TimesheetActivityGeneralActivity_active, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_activity_GeneralActivity AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetActivityGeneralActivity.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetActivityGeneralActivity", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetPublishStatus view, whose only argument is the id, so each row
        /// yields an entity that carries just its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView389()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetPublishStatus'.
            string eSQL;
            // The view keeps the same two-level shape as its neighbours even with a single
            // argument. _from0 is the constant True for every row, since one table is the only
            // source.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetPublishStatus
        [Model.TimesheetPublishStatus](T1.TimesheetPublishStatus_id)
    FROM (
        SELECT 
            T.id AS TimesheetPublishStatus_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_PublishStatus AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetPublishStatus.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetPublishStatus", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetQueryArgs view, mapping six arguments from the
        /// dalnono.timesheet.query prefix of dalnono_timesheet_query_Args.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView390()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetQueryArgs'.
            string eSQL;
            // The date range is held in two separate columns, minDate and maxDate, which the
            // constructor receives in that order as its second and third arguments. The view
            // applies no filter, so every row is returned with its dates exactly as stored.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetQueryArgs
        [Model.TimesheetQueryArgs](T1.TimesheetQueryArgs_id, T1.TimesheetQueryArgs_minDate, T1.TimesheetQueryArgs_maxDate, T1.TimesheetQueryArgs_targetAccount, T1.TimesheetQueryArgs_targetContainer, T1.TimesheetQueryArgs_includeRecords)
    FROM (
        SELECT 
            T.id AS TimesheetQueryArgs_id, 
            T.[dalnono.timesheet.query.minDate] AS TimesheetQueryArgs_minDate, 
            T.[dalnono.timesheet.query.maxDate] AS TimesheetQueryArgs_maxDate, 
            T.[dalnono.timesheet.query.targetAccount] AS TimesheetQueryArgs_targetAccount, 
            T.[dalnono.timesheet.query.targetContainer] AS TimesheetQueryArgs_targetContainer, 
            T.[dalnono.timesheet.query.includeRecords] AS TimesheetQueryArgs_includeRecords, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_query_Args AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetQueryArgs.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryArgs", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetQueryRecordList view from dalnono_timesheet_query_RecordList. This
        /// table shares the dalnono.timesheet.query column prefix with the query arguments table
        /// but is a separate table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView391()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetQueryRecordList'.
            string eSQL;
            // timeSpent and timeSpentSum are read as stored. The view computes no sum, so
            // timeSpentSum holds whatever value the table has.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetQueryRecordList
        [Model.TimesheetQueryRecordList](T1.TimesheetQueryRecordList_id, T1.TimesheetQueryRecordList_listTarget, T1.TimesheetQueryRecordList_timeSpent, T1.TimesheetQueryRecordList_timeSpentSum)
    FROM (
        SELECT 
            T.id AS TimesheetQueryRecordList_id, 
            T.[dalnono.timesheet.query.listTarget] AS TimesheetQueryRecordList_listTarget, 
            T.[dalnono.timesheet.query.timeSpent] AS TimesheetQueryRecordList_timeSpent, 
            T.[dalnono.timesheet.query.timeSpentSum] AS TimesheetQueryRecordList_timeSpentSum, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_query_RecordList AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetQueryRecordList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetQueryRecordList", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetRecord view, which takes eleven arguments from
        /// dalnono_timesheet_Record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView392()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetRecord'.
            string eSQL;
            // The eleven constructor arguments match eleven aliases: id and ten dalnono.timesheet
            // columns, from account through isRecordPublished. For example, the seventh argument,
            // T1.TimesheetRecord_targetTitle, is fed by T.[dalnono.timesheet.targetTitle].
            // Inserting a new argument before it would shift it and every later value into the
            // next property. The column name dalnono.timesheet.account also appears in the
            // Timesheet view, read there from a different table.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetRecord
        [Model.TimesheetRecord](T1.TimesheetRecord_id, T1.TimesheetRecord_account, T1.TimesheetRecord_accountName, T1.TimesheetRecord_target, T1.TimesheetRecord_targetContainer, T1.TimesheetRecord_targetType, T1.TimesheetRecord_targetTitle, T1.TimesheetRecord_date, T1.TimesheetRecord_duration, T1.TimesheetRecord_description, T1.TimesheetRecord_isRecordPublished)
    FROM (
        SELECT 
            T.id AS TimesheetRecord_id, 
            T.[dalnono.timesheet.account] AS TimesheetRecord_account, 
            T.[dalnono.timesheet.accountName] AS TimesheetRecord_accountName, 
            T.[dalnono.timesheet.target] AS TimesheetRecord_target, 
            T.[dalnono.timesheet.targetContainer] AS TimesheetRecord_targetContainer, 
            T.[dalnono.timesheet.targetType] AS TimesheetRecord_targetType, 
            T.[dalnono.timesheet.targetTitle] AS TimesheetRecord_targetTitle, 
            T.[dalnono.timesheet.date] AS TimesheetRecord_date, 
            T.[dalnono.timesheet.duration] AS TimesheetRecord_duration, 
            T.[dalnono.timesheet.description] AS TimesheetRecord_description, 
            T.[dalnono.timesheet.isRecordPublished] AS TimesheetRecord_isRecordPublished, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_Record AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetRecord.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetRecord", eSQL);
        }

        /// <summary>
        /// Builds the TimesheetTimesheet view of six arguments from dalnono_timesheet_Timesheet.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView393()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TimesheetTimesheet'.
            string eSQL;
            // startDate, endDate, durationSum and publishStatus are plain column reads.
            // publishStatus is mapped as a scalar column, so the view makes no join to the
            // TimesheetPublishStatus table that GetView389 reads.
            eSQL = @"
    SELECT VALUE -- Constructing TimesheetTimesheet
        [Model.TimesheetTimesheet](T1.TimesheetTimesheet_id, T1.TimesheetTimesheet_account, T1.TimesheetTimesheet_startDate, T1.TimesheetTimesheet_endDate, T1.TimesheetTimesheet_durationSum, T1.TimesheetTimesheet_publishStatus)
    FROM (
        SELECT 
            T.id AS TimesheetTimesheet_id, 
            T.[dalnono.timesheet.account] AS TimesheetTimesheet_account, 
            T.[dalnono.timesheet.startDate] AS TimesheetTimesheet_startDate, 
            T.[dalnono.timesheet.endDate] AS TimesheetTimesheet_endDate, 
            T.[dalnono.timesheet.durationSum] AS TimesheetTimesheet_durationSum, 
            T.[dalnono.timesheet.publishStatus] AS TimesheetTimesheet_publishStatus, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_timesheet_Timesheet AS T
    ) AS T1";
            // Returns the pair keyed Entities.TimesheetTimesheet.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TimesheetTimesheet", eSQL);
        }

        /// <summary>
        /// Builds the TrashTrashItem view, six arguments from the dalnono.trash prefix of
        /// dalnono_trash_TrashItem.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView394()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TrashTrashItem'.
            string eSQL;
            // Each projected column must exist in dalnono_trash_TrashItem with a type compatible with
            // the matching model property. Otherwise the view fails when mapping metadata is
            // checked.
            eSQL = @"
    SELECT VALUE -- Constructing TrashTrashItem
        [Model.TrashTrashItem](T1.TrashTrashItem_id, T1.TrashTrashItem_title, T1.TrashTrashItem_userType, T1.TrashTrashItem_author, T1.TrashTrashItem_date, T1.TrashTrashItem_container)
    FROM (
        SELECT 
            T.id AS TrashTrashItem_id, 
            T.[dalnono.trash.title] AS TrashTrashItem_title, 
            T.[dalnono.trash.userType] AS TrashTrashItem_userType, 
            T.[dalnono.trash.author] AS TrashTrashItem_author, 
            T.[dalnono.trash.date] AS TrashTrashItem_date, 
            T.[dalnono.trash.container] AS TrashTrashItem_container, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_trash_TrashItem AS T
    ) AS T1";
            // Returns the pair keyed Entities.TrashTrashItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TrashTrashItem", eSQL);
        }

        /// <summary>
        /// Builds the TrashTrashItemsList view, another shape in which only the id column is
        /// mapped.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView395()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TrashTrashItemsList'.
            string eSQL;
            // Only T.id is projected, so this view does not read any other column on
            // dalnono_trash_TrashItemsList.
            eSQL = @"
    SELECT VALUE -- Constructing TrashTrashItemsList
        [Model.TrashTrashItemsList](T1.TrashTrashItemsList_id)
    FROM (
        SELECT 
            T.id AS TrashTrashItemsList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_trash_TrashItemsList AS T
    ) AS T1";
            // Returns the pair keyed Entities.TrashTrashItemsList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TrashTrashItemsList", eSQL);
        }

        /// <summary>
        /// Builds the TriggerAction view, a shape that maps only the id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView396()
        {
            // Gets query mapping view for EntitySetBase 'Entities.TriggerAction'.
            string eSQL;
            // The store table name is lowercase "dalnono_trigger_action", unlike its neighbours. The
            // FROM clause must match the storage model name exactly.
            eSQL = @"
    SELECT VALUE -- Constructing TriggerAction
        [Model.TriggerAction](T1.TriggerAction_id)
    FROM (
        SELECT 
            T.id AS TriggerAction_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_trigger_action AS T
    ) AS T1";
            // The key keeps the model's capitalised name, Entities.TriggerAction, even though the
            // store set name is lowercase.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.TriggerAction", eSQL);
        }

        /// <summary>
        /// Builds the UserObject view of twelve arguments, which reads columns under the bare
        /// dalnono prefix rather than a module prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView397()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UserObject'.
            string eSQL;
            // UserObject and UserTask read many identically named columns, such as dalnono.title and
            // dalnono.creator, each from its own table. Changing one view does not change the other.
            eSQL = @"
    SELECT VALUE -- Constructing UserObject
        [Model.UserObject](T1.UserObject_id, T1.UserObject_title, T1.UserObject_description, T1.UserObject_userType, T1.UserObject_lastReadDate, T1.UserObject_lastWriteDate, T1.UserObject_creator, T1.UserObject_creationDate, T1.UserObject_attachCount, T1.UserObject_isFollowed, T1.UserObject_itemGroup, T1.UserObject_schedule)
    FROM (
        SELECT 
            T.id AS UserObject_id, 
            T.[dalnono.title] AS UserObject_title, 
            T.[dalnono.description] AS UserObject_description, 
            T.[dalnono.userType] AS UserObject_userType, 
            T.[dalnono.lastReadDate] AS UserObject_lastReadDate, 
            T.[dalnono.lastWriteDate] AS UserObject_lastWriteDate, 
            T.[dalnono.creator] AS UserObject_creator, 
            T.[dalnono.creationDate] AS UserObject_creationDate, 
            T.[dalnono.attachCount] AS UserObject_attachCount, 
            T.[dalnono.isFollowed] AS UserObject_isFollowed, 
            T.[dalnono.itemGroup] AS UserObject_itemGroup, 
            T.[dalnono.schedule] AS UserObject_schedule, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserObject AS T
    ) AS T1";
            // Returns the pair keyed Entities.UserObject.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserObject", eSQL);
        }

        /// <summary>
        /// Builds the UseropAllUserOperationsList view, a shape that maps only the id, read from
        /// dalnono_userop_AllUserOperationsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView398()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropAllUserOperationsList'.
            string eSQL;
            // The argument list is just the id alias, so each row in the table becomes one entity
            // with only its key set.
            eSQL = @"
    SELECT VALUE -- Constructing UseropAllUserOperationsList
        [Model.UseropAllUserOperationsList](T1.UseropAllUserOperationsList_id)
    FROM (
        SELECT 
            T.id AS UseropAllUserOperationsList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_AllUserOperationsList AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropAllUserOperationsList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropAllUserOperationsList", eSQL);
        }

        /// <summary>
        /// Builds the UseropAutoUserOperationsList view, the same shape as GetView398 but reading
        /// dalnono_userop_AutoUserOperationsList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView399()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropAutoUserOperationsList'.
            string eSQL;
            // Only the type name, the aliases and the store set name differ from the
            // AllUserOperationsList view. Deriving one view from the other means changing every
            // occurrence of each of these names in both SELECTs.
            eSQL = @"
    SELECT VALUE -- Constructing UseropAutoUserOperationsList
        [Model.UseropAutoUserOperationsList](T1.UseropAutoUserOperationsList_id)
    FROM (
        SELECT 
            T.id AS UseropAutoUserOperationsList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_AutoUserOperationsList AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropAutoUserOperationsList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropAutoUserOperationsList", eSQL);
        }

        /// <summary>
        /// Builds the UseropSingleOperationQuery view of two arguments from
        /// dalnono_userop_SingleOperationQuery.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView400()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropSingleOperationQuery'.
            string eSQL;
            // The model property singleOperationQuery comes from the column
            // "dalnono.userop.singleOperation". The alias carries the property name, not the column
            // name.
            eSQL = @"
    SELECT VALUE -- Constructing UseropSingleOperationQuery
        [Model.UseropSingleOperationQuery](T1.UseropSingleOperationQuery_id, T1.UseropSingleOperationQuery_singleOperationQuery)
    FROM (
        SELECT 
            T.id AS UseropSingleOperationQuery_id, 
            T.[dalnono.userop.singleOperation] AS UseropSingleOperationQuery_singleOperationQuery, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_SingleOperationQuery AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropSingleOperationQuery.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropSingleOperationQuery", eSQL);
        }

        /// <summary>
        /// Builds the UseropUserOperation view of eleven arguments: the id plus ten data columns
        /// under the dalnono.userop prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView401()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropUserOperation'.
            string eSQL;
            // disabled and enabled are two separate columns, each copied into its own property.
            // The view does not derive one from the other, so both hold whatever the table stores.
            // triggeredOperation and triggeredOperationInstance are also independent reads and
            // form the last two constructor arguments, in that order.
            eSQL = @"
    SELECT VALUE -- Constructing UseropUserOperation
        [Model.UseropUserOperation](T1.UseropUserOperation_id, T1.UseropUserOperation_target, T1.UseropUserOperation_targetType, T1.UseropUserOperation_targetCategory, T1.UseropUserOperation_disabled, T1.UseropUserOperation_enabled, T1.UseropUserOperation_autoExecute, T1.UseropUserOperation_action, T1.UseropUserOperation_name, T1.UseropUserOperation_triggeredOperation, T1.UseropUserOperation_triggeredOperationInstance)
    FROM (
        SELECT 
            T.id AS UseropUserOperation_id, 
            T.[dalnono.userop.target] AS UseropUserOperation_target, 
            T.[dalnono.userop.targetType] AS UseropUserOperation_targetType, 
            T.[dalnono.userop.targetCategory] AS UseropUserOperation_targetCategory, 
            T.[dalnono.userop.disabled] AS UseropUserOperation_disabled, 
            T.[dalnono.userop.enabled] AS UseropUserOperation_enabled, 
            T.[dalnono.userop.autoExecute] AS UseropUserOperation_autoExecute, 
            T.[dalnono.userop.action] AS UseropUserOperation_action, 
            T.[dalnono.userop.name] AS UseropUserOperation_name, 
            T.[dalnono.userop.triggeredOperation] AS UseropUserOperation_triggeredOperation, 
            T.[dalnono.userop.triggeredOperationInstance] AS UseropUserOperation_triggeredOperationInstance, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_UserOperation AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropUserOperation.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperation", eSQL);
        }

        /// <summary>
        /// Builds the UseropUserOperationParam view, one name and value pair per row from
        /// dalnono_userop_UserOperationParam.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView402()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropUserOperationParam'.
            string eSQL;
            // paramName and paramValue are read as stored. The view neither groups nor removes
            // duplicates, so two rows with the same paramName become two entities told apart only
            // by id.
            eSQL = @"
    SELECT VALUE -- Constructing UseropUserOperationParam
        [Model.UseropUserOperationParam](T1.UseropUserOperationParam_id, T1.UseropUserOperationParam_paramName, T1.UseropUserOperationParam_paramValue)
    FROM (
        SELECT 
            T.id AS UseropUserOperationParam_id, 
            T.[dalnono.userop.paramName] AS UseropUserOperationParam_paramName, 
            T.[dalnono.userop.paramValue] AS UseropUserOperationParam_paramValue, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_UserOperationParam AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropUserOperationParam.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperationParam", eSQL);
        }

        /// <summary>
        /// Builds the UseropUserOperationsListForInstance view, a shape that maps only the id.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView403()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UseropUserOperationsListForInstance'.
            string eSQL;
            // As with the other list views, each row contributes only its id to the constructed
            // entity.
            eSQL = @"
    SELECT VALUE -- Constructing UseropUserOperationsListForInstance
        [Model.UseropUserOperationsListForInstance](T1.UseropUserOperationsListForInstance_id)
    FROM (
        SELECT 
            T.id AS UseropUserOperationsListForInstance_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_userop_UserOperationsListForInstance AS T
    ) AS T1";
            // Returns the pair keyed Entities.UseropUserOperationsListForInstance.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UseropUserOperationsListForInstance", eSQL);
        }

        /// <summary>
        /// Builds the UserProperty view of nine arguments, reading bare dalnono columns from
        /// dalnono_UserProperty.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView404()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UserProperty'.
            string eSQL;
            // The model property "system" is fed by the "dalnono.isSystem" column, and "description"
            // by "dalnono.propertyDescription". Rename the column or the property only together with
            // this line.
            eSQL = @"
    SELECT VALUE -- Constructing UserProperty
        [Model.UserProperty](T1.UserProperty_id, T1.UserProperty_system, T1.UserProperty_propertyType, T1.UserProperty_description, T1.UserProperty_propertyName, T1.UserProperty_valueQuery, T1.UserProperty_valueQueryParamSource, T1.UserProperty_expression, T1.UserProperty_instanceType)
    FROM (
        SELECT 
            T.id AS UserProperty_id, 
            T.[dalnono.isSystem] AS UserProperty_system, 
            T.[dalnono.propertyType] AS UserProperty_propertyType, 
            T.[dalnono.propertyDescription] AS UserProperty_description, 
            T.[dalnono.propertyName] AS UserProperty_propertyName, 
            T.[dalnono.valueQuery] AS UserProperty_valueQuery, 
            T.[dalnono.valueQueryParamSource] AS UserProperty_valueQueryParamSource, 
            T.[dalnono.expression] AS UserProperty_expression, 
            T.[dalnono.instanceType] AS UserProperty_instanceType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserProperty AS T
    ) AS T1";
            // Returns the pair keyed Entities.UserProperty.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserProperty", eSQL);
        }

        /// <summary>
        /// Builds the UserPrototypesList view, a shape that maps only the id, read from
        /// dalnono_UserPrototypesList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView405()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UserPrototypesList'.
            string eSQL;
            // Like dalnono_UserObject and dalnono_UserTask, this store set name has no module
            // segment between dalnono and the type name.
            eSQL = @"
    SELECT VALUE -- Constructing UserPrototypesList
        [Model.UserPrototypesList](T1.UserPrototypesList_id)
    FROM (
        SELECT 
            T.id AS UserPrototypesList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserPrototypesList AS T
    ) AS T1";
            // Returns the pair keyed Entities.UserPrototypesList.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserPrototypesList", eSQL);
        }

        /// <summary>
        /// Builds the UserTask view, the widest shape among these views with twenty-seven
        /// arguments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView406()
        {
            // Gets query mapping view for EntitySetBase 'Entities.UserTask'.
            string eSQL;
            // The constructor list and the inner SELECT each carry twenty-seven entries, with id
            // first and taskWorkflowState last, and the nth argument supplies the nth property.
            // For example, priority is the twelfth argument. Moving its alias elsewhere in the
            // inner SELECT changes nothing, but moving T1.UserTask_priority within the constructor
            // list changes which property it fills. timeSpentSum is read from its own column, not
            // computed from timesheet records.
            eSQL = @"
    SELECT VALUE -- Constructing UserTask
        [Model.UserTask](T1.UserTask_id, T1.UserTask_title, T1.UserTask_description, T1.UserTask_userType, T1.UserTask_lastReadDate, T1.UserTask_lastWriteDate, T1.UserTask_parent, T1.UserTask_creator, T1.UserTask_creationDate, T1.UserTask_assignee, T1.UserTask_previousAssignee, T1.UserTask_priority, T1.UserTask_taskStatus, T1.UserTask_startDate, T1.UserTask_dueDate, T1.UserTask_percentComplete, T1.UserTask_isFollowed, T1.UserTask_isRecurrent, T1.UserTask_attachCount, T1.UserTask_completionDate, T1.UserTask_timeToCompletion, T1.UserTask_timeTaskActive, T1.UserTask_itemGroup, T1.UserTask_timeSpentSum, T1.UserTask_taskGroup, T1.UserTask_schedule, T1.UserTask_taskWorkflowState)
    FROM (
        SELECT 
            T.id AS UserTask_id, 
            T.[dalnono.title] AS UserTask_title, 
            T.[dalnono.description] AS UserTask_description, 
            T.[dalnono.userType] AS UserTask_userType, 
            T.[dalnono.lastReadDate] AS UserTask_lastReadDate, 
            T.[dalnono.lastWriteDate] AS UserTask_lastWriteDate, 
            T.[dalnono.parent] AS UserTask_parent, 
            T.[dalnono.creator] AS UserTask_creator, 
            T.[dalnono.creationDate] AS UserTask_creationDate, 
            T.[dalnono.assignee] AS UserTask_assignee, 
            T.[dalnono.previousAssignee] AS UserTask_previousAssignee, 
            T.[dalnono.priority] AS UserTask_priority, 
            T.[dalnono.taskStatus] AS UserTask_taskStatus, 
            T.[dalnono.startDate] AS UserTask_startDate, 
            T.[dalnono.dueDate] AS UserTask_dueDate, 
            T.[dalnono.percentComplete] AS UserTask_percentComplete, 
            T.[dalnono.isFollowed] AS UserTask_isFollowed, 
            T.[dalnono.isRecurrent] AS UserTask_isRecurrent, 
            T.[dalnono.attachCount] AS UserTask_attachCount, 
            T.[dalnono.completionDate] AS UserTask_completionDate, 
            T.[dalnono.timeToCompletion] AS UserTask_timeToCompletion, 
            T.[dalnono.timeTaskActive] AS UserTask_timeTaskActive, 
            T.[dalnono.itemGroup] AS UserTask_itemGroup, 
            T.[dalnono.timeSpentSum] AS UserTask_timeSpentSum, 
            T.[dalnono.taskGroup] AS UserTask_taskGroup, 
            T.[dalnono.schedule] AS UserTask_schedule, 
            T.[dalnono.taskWorkflowState] AS UserTask_taskWorkflowState, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_UserTask AS T
    ) AS T1";
            // Returns the pair keyed Entities.UserTask.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.UserTask", eSQL);
        }

        /// <summary>
        /// Builds the ValueVariant view of two arguments, id and name, from dalnono_ValueVariant.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView407()
        {
            // Gets query mapping view for EntitySetBase 'Entities.ValueVariant'.
            string eSQL;
            // The property "name" comes from the column "dalnono.variantName".
            eSQL = @"
    SELECT VALUE -- Constructing ValueVariant
        [Model.ValueVariant](T1.ValueVariant_id, T1.ValueVariant_name)
    FROM (
        SELECT 
            T.id AS ValueVariant_id, 
            T.[dalnono.variantName] AS ValueVariant_name, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_ValueVariant AS T
    ) AS T1";
            // Returns the pair keyed Entities.ValueVariant.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ValueVariant", eSQL);
        }

        /// <summary>
        /// Builds the WorkspaceTemplateLibrary view of eleven arguments from
        /// dalnono_workspace_template_Library.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView408()
        {
            // Gets query mapping view for EntitySetBase 'Entities.WorkspaceTemplateLibrary'.
            string eSQL;
            // Library columns come from two prefixes, "dalnono.library" and "dalnono.container". Both must
            // exist on dalnono_workspace_template_Library.
            eSQL = @"
    SELECT VALUE -- Constructing WorkspaceTemplateLibrary
        [Model.WorkspaceTemplateLibrary](T1.WorkspaceTemplateLibrary_id, T1.WorkspaceTemplateLibrary_name, T1.WorkspaceTemplateLibrary_description, T1.WorkspaceTemplateLibrary_prototypeId, T1.WorkspaceTemplateLibrary_prototypeName, T1.WorkspaceTemplateLibrary_defaultView, T1.WorkspaceTemplateLibrary_security, T1.WorkspaceTemplateLibrary_creationDate, T1.WorkspaceTemplateLibrary_creator, T1.WorkspaceTemplateLibrary_creatorName, T1.WorkspaceTemplateLibrary_isPersonal)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateLibrary_id, 
            T.[dalnono.library.name] AS WorkspaceTemplateLibrary_name, 
            T.[dalnono.library.description] AS WorkspaceTemplateLibrary_description, 
            T.[dalnono.library.prototypeId] AS WorkspaceTemplateLibrary_prototypeId, 
            T.[dalnono.library.prototypeName] AS WorkspaceTemplateLibrary_prototypeName, 
            T.[dalnono.library.defaultView] AS WorkspaceTemplateLibrary_defaultView, 
            T.[dalnono.container.security] AS WorkspaceTemplateLibrary_security, 
            T.[dalnono.container.creationDate] AS WorkspaceTemplateLibrary_creationDate, 
            T.[dalnono.container.creator] AS WorkspaceTemplateLibrary_creator, 
            T.[dalnono.container.creatorName] AS WorkspaceTemplateLibrary_creatorName, 
            T.[dalnono.container.isPersonal] AS WorkspaceTemplateLibrary_isPersonal, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_template_Library AS T
    ) AS T1";
            // Returns the pair keyed Entities.WorkspaceTemplateLibrary.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateLibrary", eSQL);
        }

        /// <summary>
        /// Builds the WorkspaceTemplateParametersCreate view, which, like SearchSearchItem, carries
        /// two identifiers.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView409()
        {
            // Gets query mapping view for EntitySetBase 'Entities.WorkspaceTemplateParametersCreate'.
            string eSQL;
            // id comes from the table's id column, while id1 comes from the separate column
            // dalnono.workspace.template.parameterId; they are the first and second arguments.
            // importPrototypes, read from parameterImportPrototypes, is the third.
            eSQL = @"
    SELECT VALUE -- Constructing WorkspaceTemplateParametersCreate
        [Model.WorkspaceTemplateParametersCreate](T1.WorkspaceTemplateParametersCreate_id, T1.WorkspaceTemplateParametersCreate_id1, T1.WorkspaceTemplateParametersCreate_importPrototypes)
    FROM (
        SELECT 
            T.id AS WorkspaceTemplateParametersCreate_id, 
            T.[dalnono.workspace.template.parameterId] AS WorkspaceTemplateParametersCreate_id1, 
            T.[dalnono.workspace.template.parameterImportPrototypes] AS WorkspaceTemplateParametersCreate_importPrototypes, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_workspace_template_ParametersCreate AS T
    ) AS T1";
            // Returns the pair keyed Entities.WorkspaceTemplateParametersCreate.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.WorkspaceTemplateParametersCreate", eSQL);
        }
    }
}
