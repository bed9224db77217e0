/*
 * Supplies Entity Framework with ready-made Entity SQL query views for thirteen association sets,
 * one per method from GetView450 to GetView462. Each method returns a pair of the
 * container-qualified set name and the query text. Every query reads one store link table that
 * holds two id columns and rebuilds each row as an association instance whose two ends are entity
 * references, so reading a link never touches the entity tables themselves. The queries share one
 * nested shape: the innermost select renames the store columns, the next two levels each turn one
 * id into a reference, and the outer SELECT VALUE calls the association type's constructor. The
 * methods share no state and return only constant text, so they can be called in any order and any
 * number of times.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the association set between forms and their data sources. The key
        /// ties this query to the association set of exactly that name, including the
        /// "ProjectEntities." prefix, so renaming the set means changing this string as well.
        /// Traced example: a stored row holding 7 in "dalnono.form.Form" and 3 in
        /// "dalnono.form.DataSource" yields one link whose first argument refers to key 3 in
        /// FormDataSource and whose second refers to key 7 in FormForm.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView450()
        {
            // This view reads the store table whose name joins the owner type and the collection
            // with "$" and turns each row into an association between a form and a data source.
            // Each half is a reference built with CreateRef from the row's id column, so no entity
            // row is joined or loaded here. The store column names contain dots, for example
            // "dalnono.form.Form", which is why they are bracketed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList
        [ProjectModel.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(ProjectEntities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id]), [ProjectModel.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                CreateRef(ProjectEntities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id]), [ProjectModel.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// This is the link set from form data to its data-source data items. It has the same
        /// three-level shape, with FormFormData built outermost and FormFormDataItem in the middle
        /// select. Both ids come from one row of the "$dalnono_form_dataSourceData" table, so each
        /// stored row yields exactly one association instance. Duplicate rows in the table yield
        /// duplicate links.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView451()
        {
            // The association constructor takes its arguments by position, so the FormData
            // reference must come first and the FormDataItem reference second to follow the type's
            // declared end order, whatever order the nested selects build them in. Example: a row
            // with FormData id 12 and FormDataItem id 40 becomes one link from FormFormData key 12
            // to FormFormDataItem key 40.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
        FROM (
            SELECT -- Constructing dalnono_form_FormDataItem
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.FormFormDataItem, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id]), [ProjectModel.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// This view links form data to UI actions. The action end is typed as
        /// ProjectEntities.UiAction, so every id in the "dalnono.ui.Action" column is expected to be
        /// the key of a UiAction entity. CreateRef does not check that the target exists when the
        /// view is evaluated.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView452()
        {
            // The UiAction reference is the second constructor argument here, yet it is built in
            // the middle select, and the FormData reference is added one level further out. The
            // inner-to-outer order of the CreateRef calls does not decide the argument order; only
            // the list in the final SELECT VALUE does. At each level the id that is not yet
            // converted is carried forward unchanged as a plain column until its own level turns
            // it into a reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formActions
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
        FROM (
            SELECT -- Constructing dalnono_ui_Action
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.UiAction, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id]), [ProjectModel.UiAction]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                    T.[dalnono.ui.Action] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the association set that links form data to data pools, read from
        /// the "$dalnono_form_formPoolData" table. Unlike the other form-data views in this class,
        /// the FormData end is the second constructor argument here, with the DataPool end first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView453()
        {
            // Traced example: a stored row with DataPool id 5 and FormData id 9 passes through T1
            // as two renamed id columns. It gains a FormFormData reference to key 9 in T2 and a
            // FormDataPool reference to key 5 in T3. It then leaves as one association instance
            // whose arguments are those two references, DataPool first.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(ProjectEntities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id]), [ProjectModel.FormDataPool]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
        FROM (
            SELECT -- Constructing dalnono_form_FormData
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                CreateRef(ProjectEntities.FormFormData, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// This view links form data to user properties through the "$dalnono_form_formProperties"
        /// table. The property end references ProjectEntities.UserProperty, which sits outside the
        /// form namespace. Both entity sets have to stay in the same container for this reference
        /// to resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView454()
        {
            // The property end's id comes from the "dalnono.UserProperty" column, the only column
            // in this table whose name has no "form" segment. Its reference is built in the middle
            // select and becomes the second constructor argument. Example: a row with FormData id
            // 2 and UserProperty id 15 yields a link from FormFormData key 2 to UserProperty key
            // 15.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the association set that links form data items to instance items
        /// through the "$dalnono_form_dataSourceInstanceTypeData" table, with the FormDataItem end
        /// first and the InstanceItem end second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView455()
        {
            // Both references point into sets of the form namespace, FormFormDataItem and
            // FormInstanceItem. Each bracketed alias joins the association set name, the end name
            // and "id" with dots, which keeps every alias unique across the three nesting levels.
            // A column renamed at one level must therefore be renamed at every level that reads
            // it, or the outer select will name a column that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData
        [ProjectModel.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(ProjectEntities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id]), [ProjectModel.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(ProjectEntities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id]), [ProjectModel.FormInstanceItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Returns the view for the association set that links a form data item to an entity in the
        /// Object set, read from the "$dalnono_form_dataSourceValueTypeData" table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView456()
        {
            // This query shares its FormDataItem end type with GetView455 but reads a different
            // table and ends in ProjectEntities.Object instead of FormInstanceItem, so the two
            // sets hold separate links. Example: a data item with id 4 that has a row in each
            // table yields one link in each set, one to an instance item and one to an object.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData", @"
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
        /// Returns the view for the association set between forms and form lists, read from the
        /// "$dalnono_form_formList" table. The Form end is the first constructor argument and the
        /// FormList end the second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView457()
        {
            // Both ends come from the same stored row, and nothing in the query filters or groups
            // rows. As a result, a form appears in as many lists as there are rows naming it, and
            // an empty table gives an empty set. Example: rows (Form 1, FormList 10) and (Form 1,
            // FormList 11) yield two links for form 1.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList", @"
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
        /// Returns the view for the association set that ties a history change to its new object,
        /// with the ChangedObject end first and the Change end second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView458()
        {
            // This query and the one in GetView459 differ only in the set name, the association
            // type and the table they read: "$dalnono_history_change_newObject" here and
            // "$dalnono_history_change_oldObject" there. Both build HistoryChangeChangedObject and
            // HistoryChange references. Because these are two sets, one change id can be linked to
            // two different changed objects, and a change with no row in a given table simply has
            // no link in that set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject", @"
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
        /// Returns the view for the association set that ties a history change to its old object,
        /// read from the "$dalnono_history_change_oldObject" table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView459()
        {
            // Traced example: a row with ChangedObject id 21 and Change id 8 gives a HistoryChange
            // reference to key 8 in the middle select and a HistoryChangeChangedObject reference
            // to key 21 at the next level. It ends as one link with those two references,
            // ChangedObject first. The same change id may also appear in the newObject table with
            // a different object id.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject", @"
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
        /// Returns the view for the association set between history records and their changes, read
        /// from the table whose name ends in "$dalnono_history_change".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView460()
        {
            // HistoryChange is the first constructor argument and HistoryRecord the second. The
            // Change reference is built at the outer level and the Record reference in the middle
            // select. Example: rows (Change 8, Record 3) and (Change 9, Record 3) give record 3
            // two change links. The HistoryChange set is also an end in GetView458 and GetView459,
            // so one change id can be reached from a record here and from its objects there.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_change", @"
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
        /// This view links a history record to comments. The comment end references
        /// ProjectEntities.CommentComment, taking its id from the "dalnono.comment.Comment" column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView461()
        {
            // Here the comment end is the first constructor argument and is built at the outer
            // level, while the record reference comes from the middle select. Example: a row with
            // Comment id 50 and Record id 3 yields a link from CommentComment key 50 to
            // HistoryRecord key 3. A record with several rows gets one link per row.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_comment", @"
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
        /// Returns the view for the association set that links a history record to an entity in the
        /// Object set, read from the table whose name ends in "$dalnono_history_recordContainer".
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView462()
        {
            // As in GetView456, the Object end is the second constructor argument and its
            // reference is built in the middle select, so ProjectEntities.Object is an end type
            // for both form data items and history records. Example: a row with Record id 3 and
            // Object id 100 yields one link from HistoryRecord key 3 to Object key 100. An empty
            // store table yields an empty association set, not an error.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer", @"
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
    }
}
