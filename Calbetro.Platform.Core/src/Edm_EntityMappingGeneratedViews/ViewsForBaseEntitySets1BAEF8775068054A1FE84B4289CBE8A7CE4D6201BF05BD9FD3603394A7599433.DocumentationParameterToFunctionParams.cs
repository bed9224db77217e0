/*
 * Maps a model of documentation, dynamic property, export and function entities to its store
 * tables through Entity SQL views. Each private GetView method returns a pair of extent name and
 * query text. Extents under Entities are query views: they read ModelStoreContainer tables and
 * construct model entities or, for association sets, pairs of CreateRef references built from
 * link-table ids. Extents under ModelStoreContainer are update views that run the other way: they
 * write dalnono.entity.class as a typed null on entity tables and reduce association ends to ids
 * with Key(...).id. Most extents appear in both directions, so a column change must be made in
 * both paired views. The methods share no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;


    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {

        /// <summary>
        /// Gets the view at extent Entities.DocumentationParameter mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView624()
        {
            // This query view reads documentation parameters. Each store column of the form
            // dalnono.documentation.param* is bracketed because its name contains dots. The _from0
            // flag marks rows taken from mapping fragment 0, and the outer projection never reads
            // it. The string key returned with the view must match the entity set name exactly, or
            // the view is not found for that extent.
            return new KeyValuePair<string, string>("Entities.DocumentationParameter", @"
    SELECT VALUE -- Constructing DocumentationParameter
        [Model.DocumentationParameter](T1.DocumentationParameter_id, T1.DocumentationParameter_name, T1.DocumentationParameter_description, T1.DocumentationParameter_type, T1.DocumentationParameter_array)
    FROM (
        SELECT 
            T.id AS DocumentationParameter_id, 
            T.[dalnono.documentation.paramName] AS DocumentationParameter_name, 
            T.[dalnono.documentation.paramDescription] AS DocumentationParameter_description, 
            T.[dalnono.documentation.paramType] AS DocumentationParameter_type, 
            T.[dalnono.documentation.paramArray] AS DocumentationParameter_array, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_documentation_Parameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView625()
        {
            // Query view for the link between documentation methods and their parameters, built in
            // three nested steps read from the inside out. T1 copies the two link-table columns as
            // raw ids. T2 wraps the parameter id in a reference to
            // Entities.DocumentationParameter, and T3 wraps the method id in a reference to
            // Entities.DocumentationMethod. The outer SELECT VALUE then builds one association
            // instance from the two references. The store table name contains a $, so it is
            // bracketed, while the model set uses an underscore in the same place. CreateRef
            // passes row(id) because each entity key here is the single id property.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams
        [Model.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams](T3.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method], T3.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter])
    FROM (
        SELECT -- Constructing dalnono_documentation_Method
            CreateRef(Entities.DocumentationMethod, row(T2.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id]), [Model.DocumentationMethod]) AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method], 
            T2.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter]
        FROM (
            SELECT -- Constructing dalnono_documentation_Parameter
                T1.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id], 
                CreateRef(Entities.DocumentationParameter, row(T1.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter.id]), [Model.DocumentationParameter]) AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Method] AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id], 
                    T.[dalnono.documentation.Parameter] AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_DynamicPropertyValueAndType mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView626()
        {
            // This is the update view for dynamic property values. The dalnono.entity.class column has
            // no model property, so every write stores a typed null string there. It is cast
            // rather than left as a bare NULL so the column has the Edm.String type that the store
            // type expects. T.[value] is bracketed because VALUE is an Entity SQL keyword, as in
            // SELECT VALUE; without the brackets the query does not parse.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing dalnono_DynamicPropertyValueAndType
        [Model.Store.dalnono_DynamicPropertyValueAndType](T1.[dalnono_DynamicPropertyValueAndType.id], T1.[dalnono_DynamicPropertyValueAndType.dalnono.entity.class], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DynamicPropertyValueAndType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DynamicPropertyValueAndType.dalnono.entity.class], 
            T.name AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], 
            T.type AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], 
            T.[value] AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], 
            T.valueName AS [dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName], 
            True AS _from0
        FROM Entities.DynamicPropertyValueAndType AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.DynamicPropertyValueAndType mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView627()
        {
            // This query view reads dynamic property rows into the model. The store's
            // dalnono.entity.class column is never read, so whatever value it holds is dropped on
            // load.
            return new KeyValuePair<string, string>("Entities.DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing DynamicPropertyValueAndType
        [Model.DynamicPropertyValueAndType](T1.DynamicPropertyValueAndType_id, T1.DynamicPropertyValueAndType_name, T1.DynamicPropertyValueAndType_type, T1.DynamicPropertyValueAndType_value, T1.DynamicPropertyValueAndType_valueName)
    FROM (
        SELECT 
            T.id AS DynamicPropertyValueAndType_id, 
            T.[dalnono.dynamicPropertyName] AS DynamicPropertyValueAndType_name, 
            T.[dalnono.dynamicPropertyType] AS DynamicPropertyValueAndType_type, 
            T.[dalnono.dynamicPropertyValue] AS DynamicPropertyValueAndType_value, 
            T.[dalnono.dynamicPropertyValueName] AS DynamicPropertyValueAndType_valueName, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_DynamicPropertyValueAndType AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_export_DocumentProperties mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView628()
        {
            // This is the update view for document export settings. As in every store-side view
            // here, dalnono.entity.class is written as a typed null. The twelve model columns go
            // across one to one, and documentType exists only in this export type, not in the
            // Excel one. The constructor arguments must keep the store type's property order, or
            // values would land in the wrong columns.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_DocumentProperties", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentProperties
        [Model.Store.dalnono_export_DocumentProperties](T1.[dalnono_export_DocumentProperties.id], T1.[dalnono_export_DocumentProperties.dalnono.entity.class], T1.[dalnono_export_DocumentProperties.dalnono.export.format], T1.[dalnono_export_DocumentProperties.dalnono.export.file], T1.[dalnono_export_DocumentProperties.dalnono.export.author], T1.[dalnono_export_DocumentProperties.dalnono.export.subject], T1.[dalnono_export_DocumentProperties.dalnono.export.comments], T1.[dalnono_export_DocumentProperties.dalnono.export.company], T1.[dalnono_export_DocumentProperties.dalnono.export.keywords], T1.[dalnono_export_DocumentProperties.dalnono.export.sheet], T1.[dalnono_export_DocumentProperties.dalnono.export.timezone], T1.[dalnono_export_DocumentProperties.dalnono.export.manager], T1.[dalnono_export_DocumentProperties.dalnono.export.documentType])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentProperties.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentProperties.dalnono.entity.class], 
            T.format AS [dalnono_export_DocumentProperties.dalnono.export.format], 
            T.file AS [dalnono_export_DocumentProperties.dalnono.export.file], 
            T.author AS [dalnono_export_DocumentProperties.dalnono.export.author], 
            T.subject AS [dalnono_export_DocumentProperties.dalnono.export.subject], 
            T.comments AS [dalnono_export_DocumentProperties.dalnono.export.comments], 
            T.company AS [dalnono_export_DocumentProperties.dalnono.export.company], 
            T.keywords AS [dalnono_export_DocumentProperties.dalnono.export.keywords], 
            T.sheet AS [dalnono_export_DocumentProperties.dalnono.export.sheet], 
            T.timezone AS [dalnono_export_DocumentProperties.dalnono.export.timezone], 
            T.manager AS [dalnono_export_DocumentProperties.dalnono.export.manager], 
            T.documentType AS [dalnono_export_DocumentProperties.dalnono.export.documentType], 
            True AS _from0
        FROM Entities.ExportDocumentProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.ExportDocumentProperties mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView629()
        {
            // Query view that loads export document properties from the store table that
            // GetView628 writes. Each store column is aliased to ExportDocumentProperties_
            // followed by the property, and the constructor takes them in this order: id, format,
            // file, author, subject, comments, company, keywords, sheet, timezone, manager,
            // documentType. The store column dalnono.entity.class is not read, so the null that
            // the update view writes there never reaches the entity. A property added to this type
            // has to be added here and in GetView628, in both the inner SELECT and the constructor
            // list of each, or the round trip loses it.
            return new KeyValuePair<string, string>("Entities.ExportDocumentProperties", @"
    SELECT VALUE -- Constructing ExportDocumentProperties
        [Model.ExportDocumentProperties](T1.ExportDocumentProperties_id, T1.ExportDocumentProperties_format, T1.ExportDocumentProperties_file, T1.ExportDocumentProperties_author, T1.ExportDocumentProperties_subject, T1.ExportDocumentProperties_comments, T1.ExportDocumentProperties_company, T1.ExportDocumentProperties_keywords, T1.ExportDocumentProperties_sheet, T1.ExportDocumentProperties_timezone, T1.ExportDocumentProperties_manager, T1.ExportDocumentProperties_documentType)
    FROM (
        SELECT 
            T.id AS ExportDocumentProperties_id, 
            T.[dalnono.export.format] AS ExportDocumentProperties_format, 
            T.[dalnono.export.file] AS ExportDocumentProperties_file, 
            T.[dalnono.export.author] AS ExportDocumentProperties_author, 
            T.[dalnono.export.subject] AS ExportDocumentProperties_subject, 
            T.[dalnono.export.comments] AS ExportDocumentProperties_comments, 
            T.[dalnono.export.company] AS ExportDocumentProperties_company, 
            T.[dalnono.export.keywords] AS ExportDocumentProperties_keywords, 
            T.[dalnono.export.sheet] AS ExportDocumentProperties_sheet, 
            T.[dalnono.export.timezone] AS ExportDocumentProperties_timezone, 
            T.[dalnono.export.manager] AS ExportDocumentProperties_manager, 
            T.[dalnono.export.documentType] AS ExportDocumentProperties_documentType, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_DocumentProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_export_DocumentTemplate mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView630()
        {
            // This is the update view for document templates. Apart from the id, only
            // localizationMap is carried across, and dalnono.entity.class is stored as a typed null.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_DocumentTemplate", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentTemplate
        [Model.Store.dalnono_export_DocumentTemplate](T1.[dalnono_export_DocumentTemplate.id], T1.[dalnono_export_DocumentTemplate.dalnono.entity.class], T1.[dalnono_export_DocumentTemplate.dalnono.export.localizationMap])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentTemplate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentTemplate.dalnono.entity.class], 
            T.localizationMap AS [dalnono_export_DocumentTemplate.dalnono.export.localizationMap], 
            True AS _from0
        FROM Entities.ExportDocumentTemplate AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.ExportDocumentTemplate mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView631()
        {
            // Query view for document templates and the reverse of GetView630. Only two values
            // cross the mapping, the key id and localizationMap, and the constructor takes them in
            // that order to match the aliases in the inner SELECT. The update side writes nothing
            // else except the typed-null class column, which this view drops. A template read back
            // after saving therefore has exactly the id and localizationMap it was saved with.
            return new KeyValuePair<string, string>("Entities.ExportDocumentTemplate", @"
    SELECT VALUE -- Constructing ExportDocumentTemplate
        [Model.ExportDocumentTemplate](T1.ExportDocumentTemplate_id, T1.ExportDocumentTemplate_localizationMap)
    FROM (
        SELECT 
            T.id AS ExportDocumentTemplate_id, 
            T.[dalnono.export.localizationMap] AS ExportDocumentTemplate_localizationMap, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_DocumentTemplate AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_export_ExcelProperties mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView632()
        {
            // This is the update view for spreadsheet export settings. It has the same column set
            // as the document export view except documentType. dalnono.entity.class is always written
            // as a typed null string.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_ExcelProperties", @"
    SELECT VALUE -- Constructing dalnono_export_ExcelProperties
        [Model.Store.dalnono_export_ExcelProperties](T1.[dalnono_export_ExcelProperties.id], T1.[dalnono_export_ExcelProperties.dalnono.entity.class], T1.[dalnono_export_ExcelProperties.dalnono.export.format], T1.[dalnono_export_ExcelProperties.dalnono.export.file], T1.[dalnono_export_ExcelProperties.dalnono.export.author], T1.[dalnono_export_ExcelProperties.dalnono.export.subject], T1.[dalnono_export_ExcelProperties.dalnono.export.comments], T1.[dalnono_export_ExcelProperties.dalnono.export.company], T1.[dalnono_export_ExcelProperties.dalnono.export.keywords], T1.[dalnono_export_ExcelProperties.dalnono.export.sheet], T1.[dalnono_export_ExcelProperties.dalnono.export.timezone], T1.[dalnono_export_ExcelProperties.dalnono.export.manager])
    FROM (
        SELECT 
            T.id AS [dalnono_export_ExcelProperties.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_ExcelProperties.dalnono.entity.class], 
            T.format AS [dalnono_export_ExcelProperties.dalnono.export.format], 
            T.file AS [dalnono_export_ExcelProperties.dalnono.export.file], 
            T.author AS [dalnono_export_ExcelProperties.dalnono.export.author], 
            T.subject AS [dalnono_export_ExcelProperties.dalnono.export.subject], 
            T.comments AS [dalnono_export_ExcelProperties.dalnono.export.comments], 
            T.company AS [dalnono_export_ExcelProperties.dalnono.export.company], 
            T.keywords AS [dalnono_export_ExcelProperties.dalnono.export.keywords], 
            T.sheet AS [dalnono_export_ExcelProperties.dalnono.export.sheet], 
            T.timezone AS [dalnono_export_ExcelProperties.dalnono.export.timezone], 
            T.manager AS [dalnono_export_ExcelProperties.dalnono.export.manager], 
            True AS _from0
        FROM Entities.ExportExcelProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.ExportExcelProperties mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView633()
        {
            // Query view for spreadsheet export settings, reading the table that GetView632
            // writes. It builds ExportExcelProperties from eleven values: the id followed by the
            // ten export settings from format through manager. It matches GetView629 column for
            // column, except that it reads no documentType. The two entity types stay separate
            // even though their shared columns have the same dotted store names in different
            // tables. A change to a shared setting such as timezone has to be made in both pairs
            // of views, because no view here reads one table on behalf of the other.
            return new KeyValuePair<string, string>("Entities.ExportExcelProperties", @"
    SELECT VALUE -- Constructing ExportExcelProperties
        [Model.ExportExcelProperties](T1.ExportExcelProperties_id, T1.ExportExcelProperties_format, T1.ExportExcelProperties_file, T1.ExportExcelProperties_author, T1.ExportExcelProperties_subject, T1.ExportExcelProperties_comments, T1.ExportExcelProperties_company, T1.ExportExcelProperties_keywords, T1.ExportExcelProperties_sheet, T1.ExportExcelProperties_timezone, T1.ExportExcelProperties_manager)
    FROM (
        SELECT 
            T.id AS ExportExcelProperties_id, 
            T.[dalnono.export.format] AS ExportExcelProperties_format, 
            T.[dalnono.export.file] AS ExportExcelProperties_file, 
            T.[dalnono.export.author] AS ExportExcelProperties_author, 
            T.[dalnono.export.subject] AS ExportExcelProperties_subject, 
            T.[dalnono.export.comments] AS ExportExcelProperties_comments, 
            T.[dalnono.export.company] AS ExportExcelProperties_company, 
            T.[dalnono.export.keywords] AS ExportExcelProperties_keywords, 
            T.[dalnono.export.sheet] AS ExportExcelProperties_sheet, 
            T.[dalnono.export.timezone] AS ExportExcelProperties_timezone, 
            T.[dalnono.export.manager] AS ExportExcelProperties_manager, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_ExcelProperties AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_function_Category mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView634()
        {
            // This is the update view for function categories. It writes name and description, and
            // it writes dalnono.entity.class as a typed null.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_function_Category", @"
    SELECT VALUE -- Constructing dalnono_function_Category
        [Model.Store.dalnono_function_Category](T1.[dalnono_function_Category.id], T1.[dalnono_function_Category.dalnono.entity.class], T1.[dalnono_function_Category.dalnono.function.category.name], T1.[dalnono_function_Category.dalnono.function.category.description])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Category.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Category.dalnono.entity.class], 
            T.name AS [dalnono_function_Category.dalnono.function.category.name], 
            T.description AS [dalnono_function_Category.dalnono.function.category.description], 
            True AS _from0
        FROM Entities.FunctionCategory AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_function_Function mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView635()
        {
            // Update view that writes functions into dalnono_function_Function. Eight model values
            // go across plus the typed-null class column, nine constructor arguments in all. The
            // model property category1 lands in the store column dalnono.function.categoryName,
            // while category lands in dalnono.function.category; swapping the two aliases would
            // put each value in the other's column. Both are copied as plain scalar properties and
            // not through Key(...), so this view writes no association for the category. builtin,
            // formula and returns are copied unchanged, and GetView643 reads all eight back in the
            // same order.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_function_Function", @"
    SELECT VALUE -- Constructing dalnono_function_Function
        [Model.Store.dalnono_function_Function](T1.[dalnono_function_Function.id], T1.[dalnono_function_Function.dalnono.entity.class], T1.[dalnono_function_Function.dalnono.function.name], T1.[dalnono_function_Function.dalnono.function.description], T1.[dalnono_function_Function.dalnono.function.builtin], T1.[dalnono_function_Function.dalnono.function.formula], T1.[dalnono_function_Function.dalnono.function.returns], T1.[dalnono_function_Function.dalnono.function.category], T1.[dalnono_function_Function.dalnono.function.categoryName])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Function.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Function.dalnono.entity.class], 
            T.name AS [dalnono_function_Function.dalnono.function.name], 
            T.description AS [dalnono_function_Function.dalnono.function.description], 
            T.builtin AS [dalnono_function_Function.dalnono.function.builtin], 
            T.formula AS [dalnono_function_Function.dalnono.function.formula], 
            T.returns AS [dalnono_function_Function.dalnono.function.returns], 
            T.category AS [dalnono_function_Function.dalnono.function.category], 
            T.category1 AS [dalnono_function_Function.dalnono.function.categoryName], 
            True AS _from0
        FROM Entities.FunctionFunction AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_function_FunctionList mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView636()
        {
            // Update view for function lists. The only model value written is the id, beside the
            // typed-null class column, so a function list row in the store holds nothing but its
            // key. The categories and functions that belong to a list are stored as rows of
            // separate link tables, written by GetView640 and GetView641 from their association
            // sets. Those link rows name a list by the same model id value that this view writes
            // into the id column.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_function_FunctionList", @"
    SELECT VALUE -- Constructing dalnono_function_FunctionList
        [Model.Store.dalnono_function_FunctionList](T1.[dalnono_function_FunctionList.id], T1.[dalnono_function_FunctionList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_FunctionList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_FunctionList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionFunctionList AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_function_Parameter mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView637()
        {
            // This is the update view for function parameters. The type and list values are
            // written as plain columns and not as references, and dalnono.entity.class is always a
            // typed null.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_function_Parameter", @"
    SELECT VALUE -- Constructing dalnono_function_Parameter
        [Model.Store.dalnono_function_Parameter](T1.[dalnono_function_Parameter.id], T1.[dalnono_function_Parameter.dalnono.entity.class], T1.[dalnono_function_Parameter.dalnono.function.parameter.name], T1.[dalnono_function_Parameter.dalnono.function.parameter.description], T1.[dalnono_function_Parameter.dalnono.function.parameter.type], T1.[dalnono_function_Parameter.dalnono.function.parameter.list])
    FROM (
        SELECT 
            T.id AS [dalnono_function_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_function_Parameter.dalnono.function.parameter.name], 
            T.description AS [dalnono_function_Parameter.dalnono.function.parameter.description], 
            T.type AS [dalnono_function_Parameter.dalnono.function.parameter.type], 
            T.list AS [dalnono_function_Parameter.dalnono.function.parameter.list], 
            True AS _from0
        FROM Entities.FunctionParameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_function_ParameterType mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView638()
        {
            // Update view for parameter types. Like function lists, they carry only their id into
            // the store, next to the typed-null class column. In GetView637 a parameter's type is
            // copied as a plain column and not through Key(...).id, so no view in this class ties
            // that value to a row of this table. GetView646 reads the same id back.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_function_ParameterType", @"
    SELECT VALUE -- Constructing dalnono_function_ParameterType
        [Model.Store.dalnono_function_ParameterType](T1.[dalnono_function_ParameterType.id], T1.[dalnono_function_ParameterType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_ParameterType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_ParameterType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionParameterType AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_mv_dalnono_function_Function$dalnono_function_params mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView639()
        {
            // Update view for the association between functions and their parameters. Each
            // association instance in the model set becomes one link row.
            // Key(T.dalnono_function_Function).id takes the id out of the function end's
            // reference, and Key(T.dalnono_function_Parameter).id does the same for the parameter
            // end, so only the two ids are stored. For example, an instance that pairs function f1
            // with parameter p7 writes the row (f1, p7). Link rows have no dalnono.entity.class
            // column, so no typed null is added. GetView647 reads these rows back.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_function_Function$dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function$dalnono_function_params
        [Model.Store.dalnono_mv_dalnono_function_Function$dalnono_function_params](T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], 
            Key(T.dalnono_function_Parameter).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView640()
        {
            // Update view that stores which categories belong to each function list. It works like
            // GetView639: Key(...).id reduces each end of an association instance to its id, and
            // the pair is written as one row of the $-named link table. The list id comes first
            // and the category id second, which is the argument order the store type's constructor
            // expects. A list linked to three categories produces three rows, one for each
            // association instance.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories
        [Model.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Category).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent ModelStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView641()
        {
            // Update view that stores which functions belong to each function list, with the same
            // shape as GetView640. The list id goes to dalnono.function.FunctionList and the
            // function id to dalnono.function.Function. The two member names in Key(...) must
            // match the association's end names, dalnono_function_FunctionList and
            // dalnono_function_Function, or Entity SQL cannot resolve them. This table and the
            // categories table both hold the list id, so one function list can have rows in both:
            // one per linked function here and one per linked category there.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions
        [Model.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.FunctionCategory mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView642()
        {
            // Query view for function categories, reading the table that GetView634 writes. The
            // dotted store columns dalnono.function.category.name and
            // dalnono.function.category.description become the name and description properties.
            // The constructor takes id, name and description in that order. The class column that
            // is written as null on save is ignored here. Categories reach function lists only
            // through the link rows of GetView640, so this view builds standalone entities with no
            // reference to any list.
            return new KeyValuePair<string, string>("Entities.FunctionCategory", @"
    SELECT VALUE -- Constructing FunctionCategory
        [Model.FunctionCategory](T1.FunctionCategory_id, T1.FunctionCategory_name, T1.FunctionCategory_description)
    FROM (
        SELECT 
            T.id AS FunctionCategory_id, 
            T.[dalnono.function.category.name] AS FunctionCategory_name, 
            T.[dalnono.function.category.description] AS FunctionCategory_description, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_function_Category AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.FunctionFunction mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView643()
        {
            // This is the reverse of the store mapping for dalnono_function_Function. The categoryName
            // column fills the model property category1, so a function row carries both a category
            // value and a category name. The two are read from separate columns, and nothing in
            // this view checks that they agree.
            return new KeyValuePair<string, string>("Entities.FunctionFunction", @"
    SELECT VALUE -- Constructing FunctionFunction
        [Model.FunctionFunction](T1.FunctionFunction_id, T1.FunctionFunction_name, T1.FunctionFunction_description, T1.FunctionFunction_builtin, T1.FunctionFunction_formula, T1.FunctionFunction_returns, T1.FunctionFunction_category, T1.FunctionFunction_category1)
    FROM (
        SELECT 
            T.id AS FunctionFunction_id, 
            T.[dalnono.function.name] AS FunctionFunction_name, 
            T.[dalnono.function.description] AS FunctionFunction_description, 
            T.[dalnono.function.builtin] AS FunctionFunction_builtin, 
            T.[dalnono.function.formula] AS FunctionFunction_formula, 
            T.[dalnono.function.returns] AS FunctionFunction_returns, 
            T.[dalnono.function.category] AS FunctionFunction_category, 
            T.[dalnono.function.categoryName] AS FunctionFunction_category1, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_function_Function AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.FunctionFunctionList mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView644()
        {
            // Query view for function lists. FunctionFunctionList is built from its id alone, so
            // an entity loaded through this view carries no scalar data. Its categories and
            // functions are not columns of this table. They are separate association sets kept in
            // the link tables that GetView640 and GetView641 write. The constructor takes a single
            // argument, matching the single id alias in the inner SELECT.
            return new KeyValuePair<string, string>("Entities.FunctionFunctionList", @"
    SELECT VALUE -- Constructing FunctionFunctionList
        [Model.FunctionFunctionList](T1.FunctionFunctionList_id)
    FROM (
        SELECT 
            T.id AS FunctionFunctionList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_function_FunctionList AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.FunctionParameter mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView645()
        {
            // Query view for function parameters and the reverse of GetView637. Name, description,
            // type and list are read as plain columns and passed to the constructor after the id,
            // five values in all. Because type is a scalar here, a parameter's type arrives as a
            // value, and this view creates no reference to Entities.FunctionParameterType. The id
            // read here is the key that GetView647 wraps with CreateRef when it builds parameter
            // references.
            return new KeyValuePair<string, string>("Entities.FunctionParameter", @"
    SELECT VALUE -- Constructing FunctionParameter
        [Model.FunctionParameter](T1.FunctionParameter_id, T1.FunctionParameter_name, T1.FunctionParameter_description, T1.FunctionParameter_type, T1.FunctionParameter_list)
    FROM (
        SELECT 
            T.id AS FunctionParameter_id, 
            T.[dalnono.function.parameter.name] AS FunctionParameter_name, 
            T.[dalnono.function.parameter.description] AS FunctionParameter_description, 
            T.[dalnono.function.parameter.type] AS FunctionParameter_type, 
            T.[dalnono.function.parameter.list] AS FunctionParameter_list, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_function_Parameter AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.FunctionParameterType mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView646()
        {
            // Query view for parameter types, built from the id alone like function lists. The
            // inner SELECT reads only T.id from dalnono_function_ParameterType, and the
            // constructor takes that single value. The store type built in GetView638 has just two
            // properties, id and the null class column, so nothing else is left unread.
            return new KeyValuePair<string, string>("Entities.FunctionParameterType", @"
    SELECT VALUE -- Constructing FunctionParameterType
        [Model.FunctionParameterType](T1.FunctionParameterType_id)
    FROM (
        SELECT 
            T.id AS FunctionParameterType_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_function_ParameterType AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view at extent Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params mapping fragment index 0.
        /// </summary>
        private KeyValuePair<string, string> GetView647()
        {
            // Query view for the function-parameter association. It uses the same three nested
            // steps as GetView625 and reads the link rows that GetView639 writes. Traced on one
            // link row whose Function column holds f1 and whose Parameter column holds p7: T1
            // yields the raw ids f1 and p7. T2 keeps f1 and turns p7 into a reference to the
            // Entities.FunctionParameter entity with key p7. T3 turns f1 into a reference to the
            // Entities.FunctionFunction entity with key f1. The outer SELECT VALUE builds one
            // association instance from the two references, so each link row yields exactly one
            // instance.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function_dalnono_function_params
        [Model.dalnono_mv_dalnono_function_Function_dalnono_function_params](T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter])
    FROM (
        SELECT -- Constructing dalnono_function_Function
            CreateRef(Entities.FunctionFunction, row(T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id]), [Model.FunctionFunction]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], 
            T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
        FROM (
            SELECT -- Constructing dalnono_function_Parameter
                T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                CreateRef(Entities.FunctionParameter, row(T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id]), [Model.FunctionParameter]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
            FROM (
                SELECT 
                    T.[dalnono.function.Function] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                    T.[dalnono.function.Parameter] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_function_Function$dalnono_function_params] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
