/*
 * Supplies 26 precomputed Entity SQL views, GetView176 through GetView201, as part of a partial
 * subclass of the Entity Framework EntityViewContainer. Each view fills one store-side link set
 * from a two-ended relationship set in the conceptual container Entities. Every method returns a
 * pair. The key is the store entity set name, qualified with ModelStoreContainer, and the value is
 * the query text that builds rows of that store type. Each query reads the relationship set, takes
 * the id member of both ends' keys, and passes the two ids by position to the store type's
 * constructor. The methods share no state, need no call order, and are private, so only members of
 * this partial class can reach them.
 */
namespace Edm_EntityMappingGeneratedViews
{
    #region Contexts
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Maps the Decorator-to-DecoratorVariant link. The key and the FROM clause name the same
        /// relation in two spellings: the store set joins its two halves with a dollar sign, while
        /// the conceptual set in Entities has an underscore in that spot. Editing one name means
        /// editing the other to match.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView176()
        {
            // The verbatim @ literal keeps the query's line breaks and holds brackets and dollar
            // signs without escapes; a double quote inside it would have to be doubled. Text after
            // the double dash is an Entity SQL comment. Worked case: a link between Decorator id 5
            // and DecoratorVariant id 9 yields one store row built as (5, 9), with the Decorator
            // id first because the constructor takes its arguments by position.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant
        [Model.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])
    FROM (
        SELECT 
            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], 
            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps Form to DataSource through the dataSource relation. GetView178 links the very same
        /// two end types, so only the dataSource and dataSourceList set names tell the two views
        /// apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView177()
        {
            // The inner SELECT reads each link row T, applies Key to each end to get that entity's
            // key row, and takes its id member. The outer SELECT VALUE wraps the two values in the
            // store type, so the result is a collection of store rows rather than rows wrapping a
            // single field.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource
        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T
    ) AS T1");
        }

        /// <summary>
        /// Second Form-to-DataSource relation, kept in the dataSourceList set. Its columns carry
        /// the same end type suffixes as GetView177 but a different set prefix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView178()
        {
            // Column aliases follow the pattern of set name, a dot, then the dotted end type name,
            // and the outer constructor reads them back by those exact bracketed names. Renaming
            // an alias in the inner SELECT without the matching T1 reference leaves the outer
            // query pointing at a column that does not exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList
        [Model.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])
    FROM (
        SELECT 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], 
            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormData to FormDataItem. The set suffix says dataSourceData, yet the second column
        /// and end are named after the FormDataItem type, so aliases follow end types rather than
        /// the relation's suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView179()
        {
            // End names inside Key(...) are the dotted type name with dots turned into
            // underscores, so dalnono.form.FormDataItem is read through
            // T.dalnono_form_FormDataItem, while the alias keeps the dotted form.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T
    ) AS T1");
        }

        /// <summary>
        /// The second column holds the id of a dalnono.ui.Action, so this link crosses from the form
        /// namespace into the ui namespace. The alias path carries the full namespace of each end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView180()
        {
            // The second end is read as T.dalnono_ui_Action, with the ui segment. That end name
            // must match the end declared in the conceptual set, or the query cannot resolve the
            // member.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], 
            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormData to DataPool through the formPoolData set. As in every view here, the first
        /// end's id fills the first store column and the second end's id fills the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView181()
        {
            // Worked case: FormData id 12 linked to DataPool ids 3 and 4 gives two link rows and
            // so two store rows, (12, 3) and (12, 4). No WHERE, grouping or join is applied, so
            // each link row yields exactly one store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], 
            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T
    ) AS T1");
        }

        /// <summary>
        /// The second end is dalnono.UserProperty, a type outside the form namespace. The alias
        /// reflects that with the shorter dalnono.UserProperty path.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView182()
        {
            // The key's ModelStoreContainer prefix and the Model.Store type name carry the same
            // set name. Returning both in one pair ties the store set to the query that fills it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties
        [Model.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], 
            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// FormDataItem to InstanceItem. Compare GetView184, which starts from the same
        /// FormDataItem end but links to dalnono.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView183()
        {
            // The second column takes InstanceItem ids from T.dalnono_form_InstanceItem. The first
            // column alias differs from GetView184's only in its dataSourceInstanceTypeData part.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData
        [Model.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T
    ) AS T1");
        }

        /// <summary>
        /// FormDataItem to dalnono.Object through the value-type relation. Its first column has the
        /// same alias pattern as GetView183, so only the set name separates the two.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView184()
        {
            // The Object end sits directly under dalnono, so it is read as T.dalnono_Object and
            // its alias ends in .dalnono.Object. The history Record views later in this class use
            // the same end spelling.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData
        [Model.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T
    ) AS T1");
        }

        /// <summary>
        /// Maps FormList to Form through the formList set. The suffix formList repeats the FormList
        /// type name in lower camel case, so the store set name holds both spellings,
        /// FormList$dalnono_form_formList.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView185()
        {
            // Column order in the store type is the FormList id first and the Form id second,
            // matching the order of the two Key expressions. Swapping the two T1 arguments would
            // swap which id lands in which column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList
        [Model.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])
    FROM (
        SELECT 
            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], 
            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a history Change to a ChangedObject through newObject. GetView187 has the same two
        /// end types for oldObject, so only the set name keeps the new and old sides apart.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView186()
        {
            // The ChangedObject type has a four-part dotted name,
            // dalnono.history.change.ChangedObject, so its end is read as
            // T.dalnono_history_change_ChangedObject, with each dot turned into an underscore.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject
        [Model.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T
    ) AS T1");
        }

        /// <summary>
        /// The oldObject counterpart of GetView186: the query has the same shape, but the store and
        /// conceptual set names differ.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView187()
        {
            // Mixing up the newObject and oldObject names between this view and GetView186 would
            // still give queries of valid, identical shape. The old values would then map onto the
            // new relation's store set, and the new values onto the old one.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject
        [Model.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])
    FROM (
        SELECT 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], 
            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a history Record to a Change. Here Change is the second end, while in GetView186
        /// and GetView187 it is the first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView188()
        {
            // The Change id arrives through T.dalnono_history_Change, the same end name GetView186
            // reads, but it fills the second column here.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], 
            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T
    ) AS T1");
        }

        /// <summary>
        /// Record to Comment. The second end lives in the comment namespace, and the alias path
        /// shows this as dalnono.comment.Comment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView189()
        {
            // The Comment end is read as T.dalnono_comment_Comment, the same end spelling that
            // GetView196 through GetView199 use for their second column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T
    ) AS T1");
        }

        /// <summary>
        /// GetView190 through GetView193 all link a history Record to a dalnono.Object. Only the set
        /// name (recordContainer, recordReceiver, subjectSystemType, systemType) keeps the
        /// relations apart, so each key must stay paired with its own FROM set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView190()
        {
            // recordContainer relation: each Record id fills the first column and the linked
            // Object id fills the second.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer AS T
    ) AS T1");
        }

        /// <summary>
        /// recordReceiver relation, with the same end types and column order as GetView190.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView191()
        {
            // Worked case: a Record linked to Object 7 through recordReceiver and to Object 8
            // through recordContainer gives one row here, with 7 in the second column, and one row
            // in GetView190's set, with 8. A link counts only in the view whose FROM set holds it.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver AS T
    ) AS T1");
        }

        /// <summary>
        /// subjectSystemType relation between Record and Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView192()
        {
            // The key, store type name, column aliases and FROM set all share the
            // dalnono_history_subjectSystemType suffix. Changing that suffix means changing it in
            // every one of those places.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T
    ) AS T1");
        }

        /// <summary>
        /// systemType relation between Record and Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView193()
        {
            // Unlike the other three Record-to-Object views, this suffix is dalnono_systemType,
            // without the history segment. A name built from the siblings' dalnono_history_
            // pattern would not match this set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_systemType
        [Model.Store.dalnono_mv_dalnono_history_Record$dalnono_systemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object])
    FROM (
        SELECT 
            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_history_Record_dalnono_systemType AS T
    ) AS T1");
        }

        /// <summary>
        /// Links a notification Letter to an Attachment through notificationLetterAttachments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView194()
        {
            // Both ends sit in the notification namespace and are read as
            // T.dalnono_notification_Letter and T.dalnono_notification_Attachment. The second
            // column alias ends in .dalnono.notification.Attachment.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments
        [Model.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments AS T
    ) AS T1");
        }

        /// <summary>
        /// The second Letter-to-Attachment relation, notificationLetterLinkedResources. Its end
        /// types and column order match GetView194, so only the set names keep linked resources
        /// apart from attachments.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView195()
        {
            // A link held in the LinkedResources conceptual set appears only in this store set,
            // since the query reads no other set. The same pair of ids can also appear in
            // GetView194's set if it is held there too.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources
        [Model.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment])
    FROM (
        SELECT 
            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], 
            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources AS T
    ) AS T1");
        }

        /// <summary>
        /// GetView196 through GetView199 all link dalnono.Object to dalnono.comment.Comment in four
        /// separate sets: top tree, top tree with children, tree, and tree with children. Each key
        /// must stay paired with the FROM set of the same suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView196()
        {
            // Object is the first end here, so an Object id fills the first column and a Comment
            // id the second, as in each view of this group.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T
    ) AS T1");
        }

        /// <summary>
        /// commentsTopTreeWithChildren relation: the same query shape as GetView196, with a longer
        /// suffix.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView197()
        {
            // The suffix commentsTopTreeWithChildren begins with commentsTopTree, so a text search
            // or replace on the shorter name also hits this view's key, aliases and FROM set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// commentsTree relation between Object and Comment.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView198()
        {
            // commentsTree is a prefix of commentsTreeWithChildren in GetView199, so edits made by
            // text match on this name can spill into that view.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTree
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTree.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTree AS T
    ) AS T1");
        }

        /// <summary>
        /// commentsTreeWithChildren relation, the last of the four Object-to-Comment views.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView199()
        {
            // Worked case: an Object with id 2 linked to Comments 10 and 11 in this set yields the
            // store rows (2, 10) and (2, 11). The same pairs appear in the other three comment
            // views only if their own sets hold them.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.Object], 
            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTreeWithChildren.dalnono.comment.Comment], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTreeWithChildren AS T
    ) AS T1");
        }

        /// <summary>
        /// Links Object to account.Account through the subscriber relation.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView200()
        {
            // The Account end is read as T.dalnono_account_Account, and its alias ends in
            // .dalnono.account.Account. The suffix dalnono_subscriber has no account segment, so
            // the set name alone does not show the second end's type.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_subscriber
        [Model.Store.dalnono_mv_dalnono_Object$dalnono_subscriber](T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account])
    FROM (
        SELECT 
            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.Object], 
            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_Object$dalnono_subscriber.dalnono.account.Account], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_Object_dalnono_subscriber AS T
    ) AS T1");
        }

        /// <summary>
        /// Links PropertiesListItem to PropertyAttribute through propertiesListItemAttributes.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView201()
        {
            // Both ends sit directly under dalnono and are read as T.dalnono_PropertiesListItem
            // and T.dalnono_PropertyAttribute. As in every view here, only the id member of each
            // key reaches the store row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes
        [Model.Store.dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes](T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], T1.[dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute])
    FROM (
        SELECT 
            Key(T.dalnono_PropertiesListItem).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertiesListItem], 
            Key(T.dalnono_PropertyAttribute).id AS [dalnono_mv_dalnono_PropertiesListItem$dalnono_propertiesListItemAttributes.dalnono.PropertyAttribute], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_PropertiesListItem_dalnono_propertiesListItemAttributes AS T
    ) AS T1");
        }
    }
    #endregion
}
