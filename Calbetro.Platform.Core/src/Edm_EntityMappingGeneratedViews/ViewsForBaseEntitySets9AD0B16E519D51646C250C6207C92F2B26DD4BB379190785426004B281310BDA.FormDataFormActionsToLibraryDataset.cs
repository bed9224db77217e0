/*
 * Supplies Entity SQL query views for fourteen link entity sets, each pairing two entity
 * references read from one two-column store table. Every GetView method returns a pair whose key
 * is the entity-set name and whose value is the query text. The class derives from Entity
 * Framework's EntityViewContainer, which the framework reads to obtain its mapping views. The
 * methods share no state, take no input and can be called in any order. Every query nests the same
 * three steps: rename the store columns to id aliases, turn each id into a typed reference, then
 * construct the link type from the two references.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    /// <summary>
    /// Class containing all user defined query views for Entity Sets in this EDM
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        
        /// <summary>
        /// Returns the view for the link set between form data and UI actions. The key must match
        /// the entity-set name exactly, including the Entities container prefix, because the key is
        /// what ties the query to its set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // Reading from the inside out, the innermost SELECT renames [dalnono.form.FormData]
            // and [dalnono.ui.Action] to id aliases. The middle SELECT turns the action id into a
            // UiAction reference, the next one turns the form-data id into a FormFormData
            // reference, and SELECT VALUE builds the link from both. For example, a store row with
            // FormData 7 and Action 12 becomes a link holding a FormFormData reference with key 7
            // and a UiAction reference with key 12.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formActions
        [Data.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id]), [Data.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
        FROM (
            SELECT -- Constructing dalnono_ui_Action
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                CreateRef(Entities.UiAction, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id]), [Data.UiAction]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                    T.[dalnono.ui.Action] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// The constructor's argument order follows the link type's members, not the view name.
        /// Here the DataPool reference is passed first even though the set name begins with
        /// FormData, so swapping the two arguments to match the name would break construction.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The store table name contains "$", which is why it is bracketed in the FROM clause.
            // The bracketed column names such as [dalnono.form.DataPool] must match the store schema
            // character for character.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData
        [Data.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(Entities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id]), [Data.FormDataPool]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
        FROM (
            SELECT -- Constructing dalnono_form_FormData
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                CreateRef(Entities.FormFormData, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id]), [Data.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking form data to user properties. It uses the same three-step shape
        /// as its neighbours; only the set, type, store table and column names differ. A change to
        /// that shared pattern therefore has to be repeated in each method.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // row(...) wraps the single id column because CreateRef takes the entity key as a row.
            // This works only while UserProperty and FormFormData each have a one-column key; a
            // composite key would need every key column listed inside row, in key order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties
        [Data.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id]), [Data.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id]), [Data.UserProperty]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking form data to triggers. Unlike most views here, the trigger end
        /// refers to an entity set whose name, RuleRule, differs from the referenced type,
        /// TriggerTrigger.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // The third CreateRef argument names the referenced entity type, and Entity SQL
            // requires it to be the set's element type or a type derived from it. The trigger
            // references are therefore created in the RuleRule set but typed as
            // Data.TriggerTrigger. Renaming either the set or the type alone would make this query
            // fail to compile when it is parsed.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers
        [Data.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_form_FormData.id]), [Data.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger]
        FROM (
            SELECT -- Constructing dalnono_trigger_Trigger
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_form_FormData.id], 
                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger.id]), [Data.TriggerTrigger]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_form_FormData.id], 
                    T.[dalnono.trigger.Trigger] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formTriggers] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a form data item to the instance item that serves as its data
        /// source instance type. Both ends are plain single-key references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The "-- Constructing" markers are Entity SQL line comments, and they end at the
            // newlines kept by the verbatim string. Collapsing the query onto one line would turn
            // everything after the first marker into a comment.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData
        [Data.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id]), [Data.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(Entities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id]), [Data.FormInstanceItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a form data item to the object used as its data source value
        /// type. The second end points into the general Object set rather than a form-specific set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // CreateRef only builds a reference from a set and a key; it does not look up the
            // target row itself. A store id here therefore becomes an Object reference whether or
            // not a matching Object row exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData
        [Data.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id]), [Data.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a form to a form list. Its store table and set differ only in
        /// naming from the other form links, so the same alias-matching rules apply.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // The alias strings tie the three levels together. Each ".id" alias created in the
            // innermost SELECT must be spelled the same where the middle and outer SELECTs read
            // it, and each reference alias must match where SELECT VALUE reads it from T3.
            // Renaming an alias at only one level leaves a reference to a column that does not
            // exist.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList_dalnono_form_formList
        [Data.dalnono_mv_dalnono_form_FormList_dalnono_form_formList](T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList])
    FROM (
        SELECT -- Constructing dalnono_form_Form
            CreateRef(Entities.FormForm, row(T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id]), [Data.FormForm]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], 
            T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
        FROM (
            SELECT -- Constructing dalnono_form_FormList
                T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                CreateRef(Entities.FormFormList, row(T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id]), [Data.FormFormList]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
            FROM (
                SELECT 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                    T.[dalnono.form.FormList] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a history change to its new changed object. It mirrors the
        /// oldObject view below and differs only in set, type and store table names.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // The store column names such as [dalnono.history.change.ChangedObject] contain dots,
            // so the brackets are needed. Without them Entity SQL would read each dot as member
            // access on T instead of as part of one column name.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject
        [Data.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject](T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change])
    FROM (
        SELECT -- Constructing dalnono_history_change_ChangedObject
            CreateRef(Entities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id]), [Data.HistoryChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], 
            T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
        FROM (
            SELECT -- Constructing dalnono_history_Change
                T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                CreateRef(Entities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id]), [Data.HistoryChange]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
            FROM (
                SELECT 
                    T.[dalnono.history.change.ChangedObject] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a history change to its old changed object. It has to stay in
        /// step with the newObject view, since both construct links from the same two entity types.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // The query has no WHERE or DISTINCT, so each store row yields exactly one link. An
            // empty store table yields an empty set, and duplicate rows would yield duplicate
            // links.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject
        [Data.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject](T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject], T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change])
    FROM (
        SELECT -- Constructing dalnono_history_change_ChangedObject
            CreateRef(Entities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id]), [Data.HistoryChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject], 
            T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change]
        FROM (
            SELECT -- Constructing dalnono_history_Change
                T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id], 
                CreateRef(Entities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change.id]), [Data.HistoryChange]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change]
            FROM (
                SELECT 
                    T.[dalnono.history.change.ChangedObject] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_change_ChangedObject.id], 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject.dalnono_history_Change.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a history record to its changes. The Change reference is the
        /// first constructor argument and the Record reference the second, following the link
        /// type's member order.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Both references point into history sets, HistoryChange and HistoryRecord, each keyed
            // by one id. A store row with Change 3 and Record 9 gives a link with a HistoryChange
            // reference keyed 3 and a HistoryRecord reference keyed 9.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_change", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_change
        [Data.dalnono_mv_dalnono_history_Record_dalnono_history_change](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_history_Change
            CreateRef(Entities.HistoryChange, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id]), [Data.HistoryChange]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id], 
                CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record.id]), [Data.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Change.id], 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_change.dalnono_history_Record.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_change] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a history record to a comment. Here the comment end comes first
        /// in the constructor even though the set name leads with the record.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // The comment reference is created in the CommentComment set, and its type is also
            // named CommentComment. The set and type names happen to match here, but they are
            // independent arguments.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_comment", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_comment
        [Data.dalnono_mv_dalnono_history_Record_dalnono_history_comment](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record])
    FROM (
        SELECT -- Constructing dalnono_comment_Comment
            CreateRef(Entities.CommentComment, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id]), [Data.CommentComment]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]
        FROM (
            SELECT -- Constructing dalnono_history_Record
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], 
                CreateRef(Entities.HistoryRecord, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record.id]), [Data.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record]
            FROM (
                SELECT 
                    T.[dalnono.comment.Comment] AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_comment_Comment.id], 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_comment.dalnono_history_Record.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_comment] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a history record to the object recorded as its subject system
        /// type. Like the value-type view above, the second end points into the general Object set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // The Record reference is built in the outer step and the Object reference in the
            // middle step. That order matches the constructor, where the record is the first
            // argument.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType
        [Data.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType](T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], T3.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_history_Record
            CreateRef(Entities.HistoryRecord, row(T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id]), [Data.HistoryRecord]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record], 
            T2.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id]), [Data.Object]) AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.history.Record] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_history_Record.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType.dalnono_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a library to a dashboard through the container_dashboard link.
        /// The library end is referenced through the ContainerContainer set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // The library reference is created in the ContainerContainer set but typed as
            // Data.LibraryLibrary. This holds only while LibraryLibrary is ContainerContainer's
            // element type or derives from it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_dashboard
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_dashboard](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dashboard_Dashboard
            CreateRef(Entities.DashboardDashboard, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id]), [Data.DashboardDashboard]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dashboard.Dashboard] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_dashboard_Dashboard.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dashboard.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_dashboard] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Returns the view linking a library to a dataset through the container_dataset link. It
        /// has the same shape as the dashboard view above, with the dataset end in place of the
        /// dashboard end.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView463()
        {
            // The dataset reference is passed first and the library reference second, which again
            // follows the link type's member order rather than the set name. The library end uses
            // ContainerContainer with Data.LibraryLibrary exactly as the dashboard view does, so
            // both must change together if that set or type is renamed.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_Library_dalnono_container_dataset", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_Library_dalnono_container_dataset
        [Data.dalnono_mv_dalnono_library_Library_dalnono_container_dataset](T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet], T3.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library])
    FROM (
        SELECT -- Constructing dalnono_dataset_DataSet
            CreateRef(Entities.DatasetDataSet, row(T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id]), [Data.DatasetDataSet]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet], 
            T2.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library]
        FROM (
            SELECT -- Constructing dalnono_library_Library
                T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                CreateRef(Entities.ContainerContainer, row(T1.[dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library.id]), [Data.LibraryLibrary]) AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library]
            FROM (
                SELECT 
                    T.[dalnono.dataset.DataSet] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_dataset_DataSet.id], 
                    T.[dalnono.library.Library] AS [dalnono_mv_dalnono_library_Library_dalnono_container_dataset.dalnono_library_Library.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_Library$dalnono_container_dataset] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
