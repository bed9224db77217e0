/*
 * Supplies Entity Framework with pre-built mapping views. Each view pairs the name of an entity
 * set in the ProjectEntities container with an Entity SQL query that rebuilds that set's rows from
 * one store link table. The class derives from EntityViewContainer, the Entity Framework type for
 * pre-generated views, so the runtime can use these query strings instead of computing the views
 * itself. Every method shown has the same shape. The innermost query renames the two key columns
 * of a link table. The next two levels each turn one of those keys into an entity reference with
 * CreateRef. The outermost SELECT VALUE passes both references to the set's type constructor. The
 * methods share no state and can be called in any order, since each only returns a new pair built
 * from string constants.
 */
using System;
using System.Data.Mapping;
using System.Data.Metadata.Edm;
using System.Collections.Generic;
using System.Data.EntityClient;
using System.Data.Objects;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Implements mapping view generation services for the EDM.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Maps the store link table between a form data item and an Object. For a row holding 7 in
        /// [dalnono.form.FormDataItem] and 12 in [dalnono.Object], the query yields one instance.
        /// Its first member is a reference to the FormFormDataItem entity keyed 7, and its second
        /// is a reference to the Object entity keyed 12.
        /// </summary>
        private KeyValuePair<string, string> GetView449()
        {
            // The key is the container-qualified entity set name and must match the set this view
            // populates. The value is Entity SQL, not store SQL. Names such as
            // ProjectEntities.FormFormDataItem resolve against the conceptual model, while
            // ProjectModelStoreContainer names resolve against the store model.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData
        [ProjectModel.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(ProjectEntities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id]), [ProjectModel.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the link table between forms and form lists. Both references point at form entity
        /// sets, FormForm and FormFormList, rather than at the Object set.
        /// </summary>
        private KeyValuePair<string, string> GetView450()
        {
            // The store table name joins the owning type and the property with "$". The column
            // names contain dots, for example dalnono.form.Form, so they must stay in square brackets
            // to be read as single identifiers.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList_dalnono_form_formList
        [ProjectModel.dalnono_mv_dalnono_form_FormList_dalnono_form_formList](T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList])
    FROM (
        SELECT -- Constructing dalnono_form_Form
            CreateRef(ProjectEntities.FormForm, row(T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id]), [ProjectModel.FormForm]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], 
            T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
        FROM (
            SELECT -- Constructing dalnono_form_FormList
                T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                CreateRef(ProjectEntities.FormFormList, row(T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id]), [ProjectModel.FormFormList]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
            FROM (
                SELECT 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                    T.[dalnono.form.FormList] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the newObject link of a history Change to a ChangedObject. Its query differs from
        /// GetView452 only in the property segment of the names and in the store table it reads.
        /// Both views build references into the same HistoryChangeChangedObject and HistoryChange
        /// sets.
        /// </summary>
        private KeyValuePair<string, string> GetView451()
        {
            // The constructor arguments in SELECT VALUE are positional: the ChangedObject
            // reference comes first and the Change reference second. This order must follow the
            // member order the model declares for this type. Swapping them would give each member
            // a reference of the other end's type.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject
        [ProjectModel.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject](T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change])
    FROM (
        SELECT -- Constructing dalnono_history_change_ChangedObject
            CreateRef(ProjectEntities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id]), [ProjectModel.HistoryChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], 
            T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
        FROM (
            SELECT -- Constructing dalnono_history_Change
                T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                CreateRef(ProjectEntities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id]), [ProjectModel.HistoryChange]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
            FROM (
                SELECT 
                    T.[dalnono.history.change.ChangedObject] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the oldObject link of a history Change from its own store table. The old and new
        /// objects of one change are kept apart only by which store table a row sits in.
        /// </summary>
        private KeyValuePair<string, string> GetView452()
        {
            // CreateRef takes the target entity set, a row of key values and the entity type. The
            // row has one field here, so each target type is keyed by a single id column. A type
            // with a composite key would need every key column listed in the order of its key.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject
        [ProjectModel.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject](T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject], T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change])
    FROM (
        SELECT -- Constructing dalnono_history_change_ChangedObject
            CreateRef(ProjectEntities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id]), [ProjectModel.HistoryChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject], 
            T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change]
        FROM (
            SELECT -- Constructing dalnono_history_Change
                T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id], 
                CreateRef(ProjectEntities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change.id]), [ProjectModel.HistoryChange]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change]
            FROM (
                SELECT 
                    T.[dalnono.history.change.ChangedObject] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id], 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the link from a history Record to a history Change. Here the Record is the second
        /// member, so its reference is built in the subquery aliased T2 and the Change reference in
        /// the one aliased T3. In the Record-to-Object views below, the Record is the first member
        /// instead.
        /// </summary>
        private KeyValuePair<string, string> GetView453()
        {
            // Each nesting level keeps the column aliases of the level below it. The Change
            // reference built in the T3 subquery and the Record reference carried up from T2 are
            // both read by SELECT VALUE under those aliases. Renaming an alias at one level means
            // renaming every outer use of it too.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_change
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_change](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_history_Change
            CreateRef(ProjectEntities.HistoryChange, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id]), [ProjectModel.HistoryChange]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id], 
                CreateRef(ProjectEntities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id], 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_change] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps comments attached to a history Record. The comment end uses the CommentComment set,
        /// the same set GetView461 references for comments on an Object.
        /// </summary>
        private KeyValuePair<string, string> GetView454()
        {
            // The aliases in the innermost query end in .id, while those built in the outer levels
            // drop the suffix. The .id names hold raw keys and the shorter names hold the
            // references built from them, so the suffix shows which kind a column carries.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_comment
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_comment](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], 
                CreateRef(ProjectEntities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_comment] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the recordContainer link from a history Record to an Object. GetView456, GetView457
        /// and GetView458 have the same structure and target sets. They differ only in the property
        /// name in the key, the type and the store table.
        /// </summary>
        private KeyValuePair<string, string> GetView455()
        {
            // The innermost SELECT reads only the two key columns of the link table plus a
            // constant, with no WHERE clause and no DISTINCT. Every row of the store table
            // therefore becomes one instance, duplicates included.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the recordReceiver link from a history Record to an Object, read from its own store
        /// table. A record with no row in that table has no receiver in this set.
        /// </summary>
        private KeyValuePair<string, string> GetView456()
        {
            // Take a store row holding 3 in [dalnono.history.Record] and 9 in [dalnono.Object].
            // The T2 level yields a reference to Object 9 beside the raw id 3. The T3 level turns
            // 3 into a reference to HistoryRecord 3. SELECT VALUE then builds the instance from
            // those two references, Record first.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the subjectSystemType link from a history Record to an Object, using the same
        /// HistoryRecord and Object sets as GetView455.
        /// </summary>
        private KeyValuePair<string, string> GetView457()
        {
            // The name after ProjectModel. in SELECT VALUE is the conceptual type of the set's
            // elements, while the ProjectEntities prefix of the key names the container that holds
            // the set. The long link name appears in the key, the type, every alias and the
            // matching store table name. A rename of the link has to touch all of them together.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// This maps the systemType link from a history Record to an Object. Its key is
        /// dalnono_history_Record_dalnono_systemType, which has no history segment before systemType. The
        /// key must be kept in exactly that form.
        /// </summary>
        private KeyValuePair<string, string> GetView458()
        {
            // Apart from the systemType segment, this query is the same as the subjectSystemType
            // view above. An edit meant for one must be checked against the other's names. The
            // store table [dalnono_mv_dalnono_history_Record$dalnono_systemType] is the only
            // source of rows for this set.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_history_Record_dalnono_systemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(ProjectEntities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id]), [ProjectModel.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the attachments of a notification Letter. The two members are references to the
        /// NotificationAttachment and NotificationLetter sets, with the Attachment first.
        /// </summary>
        private KeyValuePair<string, string> GetView459()
        {
            // The key is split across two string literals joined with +, which C# combines into
            // one constant at compile time, so the set name is the unbroken text. A search for the
            // full name in this file finds only the copies inside the query, not the key.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachm" +
                    "ents", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments
        [ProjectModel.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments](T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter])
    FROM (
        SELECT -- Constructing dalnono_notification_Attachment
            CreateRef(ProjectEntities.NotificationAttachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id]), [ProjectModel.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment], 
            T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter]
        FROM (
            SELECT -- Constructing dalnono_notification_Letter
                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id], 
                CreateRef(ProjectEntities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter.id]), [ProjectModel.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter]
            FROM (
                SELECT 
                    T.[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Attachment.id], 
                    T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments.dalnono_notification_Letter.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps the linked resources of a notification Letter. It targets the same
        /// NotificationAttachment and NotificationLetter sets as GetView459. Attachments and linked
        /// resources are both Attachment entities, told apart only by which link table holds the
        /// row.
        /// </summary>
        private KeyValuePair<string, string> GetView460()
        {
            // Like the previous key, this one is cut mid-word into two literals. Any edit must
            // keep the two parts joining into the exact set name, since a missing or extra
            // character yields a name that matches no set.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedR" +
                    "esources", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources
        [ProjectModel.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources](T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment], T3.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter])
    FROM (
        SELECT -- Constructing dalnono_notification_Attachment
            CreateRef(ProjectEntities.NotificationAttachment, row(T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id]), [ProjectModel.NotificationAttachment]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment], 
            T2.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter]
        FROM (
            SELECT -- Constructing dalnono_notification_Letter
                T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id], 
                CreateRef(ProjectEntities.NotificationLetter, row(T1.[dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter.id]), [ProjectModel.NotificationLetter]) AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter]
            FROM (
                SELECT 
                    T.[dalnono.notification.Attachment] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Attachment.id], 
                    T.[dalnono.notification.Letter] AS [dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources.dalnono_notification_Letter.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Maps commentsTopTree, the link from an Object to Comment entities, read from
        /// [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree].
        /// </summary>
        private KeyValuePair<string, string> GetView461()
        {
            // The Comment reference is the first constructor argument and the Object reference the
            // second, as with the Record-to-Object views. So the T3 subquery builds the Comment
            // reference from its raw id, and the T2 subquery builds the Object reference.
            return new KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree
        [ProjectModel.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree](T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(ProjectEntities.CommentComment, row(T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id]), [ProjectModel.CommentComment]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_comment_Comment.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
