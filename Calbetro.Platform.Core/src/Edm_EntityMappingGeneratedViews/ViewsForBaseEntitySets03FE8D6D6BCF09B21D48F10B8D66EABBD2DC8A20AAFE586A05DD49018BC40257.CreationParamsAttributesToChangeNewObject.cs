/*
 * Supplies Entity Framework with query views for thirteen association sets, one per private
 * method, each pairing an entity-set name in the Entities container with an Entity SQL string.
 * Every view reads one two-column link table from ModelStoreContainer, turns each column into a
 * reference to a Model entity, and builds one association instance per table row from the two
 * references. The methods share no state and can be called in any order; each returns a new pair
 * built from two constant strings. The class derives from System.Data.Mapping.EntityViewContainer,
 * the Entity Framework base type that holds precomputed mapping views.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    
    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// View for the association between EmailServiceCreationParams and
        /// EmailServiceServiceAttributes entities, read from the CreationParams and
        /// ServiceAttributes columns of its link table. For example, a stored row (7, 12) yields T1
        /// (7, 12), then T2 (7, reference to EmailServiceServiceAttributes 12), then T3 (reference
        /// to EmailServiceCreationParams 7, reference to EmailServiceServiceAttributes 12). The
        /// outer SELECT VALUE wraps T3 into one association instance.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView424()
        {
            // The query works outward in four levels. The innermost SELECT renames the two store
            // columns to dotted .id aliases. The step from T1 to T2 replaces the second id with a
            // CreateRef, and the step from T2 to T3 does the same for the first id. SELECT VALUE
            // then passes both references to the association type's constructor. No WHERE clause
            // filters the link table, so each stored row gives one association row. The key must
            // equal the entity set's full name, since it names the set this query stands in for.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes
        [Model.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes](T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes])
    FROM (
        SELECT -- Constructing dalnono_emailService_CreationParams
            CreateRef(Entities.EmailServiceCreationParams, row(T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id]), [Model.EmailServiceCreationParams]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams], 
            T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
        FROM (
            SELECT -- Constructing dalnono_emailService_ServiceAttributes
                T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                CreateRef(Entities.EmailServiceServiceAttributes, row(T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id]), [Model.EmailServiceServiceAttributes]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes]
            FROM (
                SELECT 
                    T.[dalnono.emailService.CreationParams] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_CreationParams.id], 
                    T.[dalnono.emailService.ServiceAttributes] AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttributes.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the poolInstanceTypeData association set, linking FormDataPool entities to
        /// FormInstanceItem entities through the DataPool and InstanceItem columns of its link
        /// table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView425()
        {
            // Arguments to a Model type constructor are positional, so the DataPool reference must
            // stay first and the InstanceItem reference second to match the order of the
            // association type's ends. Swapping them would give each end a reference of the other
            // entity type. Each CreateRef passes a one-member row, so it relies on FormDataPool
            // and FormInstanceItem each having a single-column key.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData
        [Model.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData](T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(Entities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id]), [Model.FormDataPool]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                CreateRef(Entities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id]), [Model.FormInstanceItem]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the decvariant association set, pairing FormDecorator entities with
        /// FormDecoratorVariant entities. The store table name joins the two end names with a
        /// dollar sign, which the brackets in the FROM clause keep as part of the identifier.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView426()
        {
            // The Decorator column becomes the first end and the DecoratorVariant column the
            // second. For example, a row (3, 5) ends as an association instance holding a
            // reference to FormDecorator 3 and a reference to FormDecoratorVariant 5. The view
            // does not load either entity; it only builds references keyed by those values.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant
        [Model.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant](T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant])
    FROM (
        SELECT -- Constructing dalnono_form_Decorator
            CreateRef(Entities.FormDecorator, row(T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id]), [Model.FormDecorator]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], 
            T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
        FROM (
            SELECT -- Constructing dalnono_form_DecoratorVariant
                T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                CreateRef(Entities.FormDecoratorVariant, row(T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id]), [Model.FormDecoratorVariant]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
            FROM (
                SELECT 
                    T.[dalnono.form.Decorator] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                    T.[dalnono.form.DecoratorVariant] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the dataSource association set between FormForm and FormDataSource. The table
        /// name puts Form first, yet the association type's constructor takes the DataSource
        /// reference first, so the query follows the type's end order, not the table's.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView427()
        {
            // Every intermediate alias repeats the full set name, so each level can pass the other
            // end's column through by name unchanged. Editing one alias means editing every level
            // that reads it, or the outer SELECT will refer to a column that no longer exists.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSource
        [Model.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id]), [Model.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for dataSourceList, a second association set between the same FormDataSource and
        /// FormForm types as GetView427, read from its own Form$dataSourceList link table. The two
        /// sets are told apart only by their keys and table names, so rows stored for one never
        /// appear in the other.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView428()
        {
            // As in GetView427, the DataSource reference comes first in the constructor. For
            // example, the store rows (DataSource 2, Form 9) and (DataSource 4, Form 9) give two
            // association instances that share the Form 9 reference. The query has no DISTINCT or
            // filter, so repeated ends pass through as they are stored.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList
        [Model.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id]), [Model.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the dataSourceData association set between FormFormData and FormFormDataItem,
        /// read from the FormData$dataSourceData table, with the FormData reference as the first
        /// constructor argument.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView429()
        {
            // Dotted store column names such as dalnono.form.FormData need brackets, since an
            // unbracketed dot would be read as member access on T. The innermost level renames
            // them to aliases that embed the set name, and the later levels refer to those aliases
            // instead.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData
        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
        FROM (
            SELECT -- Constructing dalnono_form_FormDataItem
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                CreateRef(Entities.FormFormDataItem, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id]), [Model.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the formActions association set, joining FormFormData to UiAction. It is the
        /// only view here whose second end comes from the ui namespace, as the dalnono.ui.Action
        /// store column and the Entities.UiAction set show.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView430()
        {
            // The FormData reference is built in the outer level and the Action reference in the
            // middle one. Swapping those two levels would not change the result, because each
            // level adds one reference and carries the other column through by name. The argument
            // order in SELECT VALUE, however, does decide which end each reference fills.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formActions
        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
        FROM (
            SELECT -- Constructing dalnono_ui_Action
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                CreateRef(Entities.UiAction, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id]), [Model.UiAction]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                    T.[dalnono.ui.Action] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for formPoolData, linking FormDataPool and FormFormData. Unlike in GetView429 and
        /// GetView430, FormData is the second constructor argument here, with DataPool first.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView431()
        {
            // For example, a link-table row (DataPool 1, FormData 6) becomes T1 (1, 6), then T2
            // (1, reference to FormFormData 6), then T3 (reference to FormDataPool 1, reference to
            // FormFormData 6). That gives one association instance with its ends in that order.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData
        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(Entities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id]), [Model.FormDataPool]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
        FROM (
            SELECT -- Constructing dalnono_form_FormData
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                CreateRef(Entities.FormFormData, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for formProperties, linking FormFormData entities to UserProperty entities. The
        /// UserProperty store column, dalnono.UserProperty, carries no sub-namespace in its name.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView432()
        {
            // The Entity SQL text sits in a verbatim string, so its line breaks and double-dash
            // remarks travel with the query. A double quote added inside it would have to be
            // doubled to keep the C# literal intact.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties
        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                CreateRef(Entities.UserProperty, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id]), [Model.UserProperty]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for dataSourceInstanceTypeData, pairing FormFormDataItem with FormInstanceItem.
        /// FormInstanceItem is also the second end of the poolInstanceTypeData view in GetView425,
        /// so both sets can hold references to the same instance items.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView433()
        {
            // Each CreateRef names both the entity set (Entities.FormFormDataItem) and the entity
            // type (Model.FormFormDataItem). If either is renamed in the model, the matching name
            // here must change with it, or the query no longer resolves.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData
        [Model.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id]), [Model.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(Entities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id]), [Model.FormInstanceItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for dataSourceValueTypeData, linking FormFormDataItem to entities of the
        /// Entities.Object set through the dalnono.Object store column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView434()
        {
            // For example, a row (FormDataItem 11, Object 40) yields an association instance whose
            // first end references FormFormDataItem 11 and whose second end references Object 40.
            // If GetView429's table also holds a row for FormDataItem 11, both associations point
            // at the same item reference.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData
        [Model.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id]), [Model.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the formList association set between FormForm and FormFormList, read from the
        /// FormList$formList table. The Form reference comes first and the FormList reference
        /// second, the same order as the columns in the innermost SELECT.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView435()
        {
            // The aliases T, T1, T2 and T3 are local to this query, so the same letters in the
            // other views do not clash. Only the key string and the set, type and table names make
            // this view distinct from the others.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList_dalnono_form_formList
        [Model.dalnono_mv_dalnono_form_FormList_dalnono_form_formList](T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList])
    FROM (
        SELECT -- Constructing dalnono_form_Form
            CreateRef(Entities.FormForm, row(T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], 
            T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
        FROM (
            SELECT -- Constructing dalnono_form_FormList
                T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                CreateRef(Entities.FormFormList, row(T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id]), [Model.FormFormList]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]
            FROM (
                SELECT 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], 
                    T.[dalnono.form.FormList] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// View for the newObject association set in the history namespace, linking
        /// HistoryChangeChangedObject to HistoryChange through the ChangedObject and Change columns
        /// of the Change$newObject link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView436()
        {
            // The ChangedObject reference is the first constructor argument and the Change
            // reference the second, although the table name lists Change first. For example, a row
            // (ChangedObject 8, Change 21) becomes one association instance referring to
            // ChangedObject 8 and Change 21. Every stored row is mapped, since no filter is
            // applied.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject
        [Model.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject](T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], T3.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change])
    FROM (
        SELECT -- Constructing dalnono_history_change_ChangedObject
            CreateRef(Entities.HistoryChangeChangedObject, row(T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id]), [Model.HistoryChangeChangedObject]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject], 
            T2.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
        FROM (
            SELECT -- Constructing dalnono_history_Change
                T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                CreateRef(Entities.HistoryChange, row(T1.[dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id]), [Model.HistoryChange]) AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change]
            FROM (
                SELECT 
                    T.[dalnono.history.change.ChangedObject] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_change_ChangedObject.id], 
                    T.[dalnono.history.Change] AS [dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject.dalnono_history_Change.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
