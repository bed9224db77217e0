/*
 * Supplies Entity Framework with fixed mapping views, one per private method, each a pair of an
 * extent name and the Entity SQL text that builds that extent. The extents cover form layout
 * elements, functions with their categories, lists, parameters and parameter types, the architects
 * and administrators group items, and CSV import fields, parameters and encodings. Keys starting
 * with DataStoreContainer build store table rows from entities and serve saving; keys starting
 * with Entities build entities from store rows and serve reading. Most extents appear in both
 * directions, and each pair must agree on column names. The methods share no state and can be
 * called in any order.
 */
using System;
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    ///<summary>
    /// Определяет сущность <see cref="System.Data.Mapping.EntityViewContainer" />, содержащий представления сущностей, объявленные в EDM файле.
    ///</summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        /// <summary>
        /// The key names a conceptual entity set, so this text is how form layout elements are read
        /// from the store. Source columns such as [dalnono.form.layout.layoutId] need brackets
        /// because their names contain dots, which Entity SQL would otherwise parse as member
        /// access.
        /// </summary>
        private KeyValuePair<string, string> GetView565()
        {
            // Each method returns a pair. The key is the extent being defined, and the value is
            // the Entity SQL query that builds it from the other side of the mapping. Here
            // FormFormLayoutElement is read column by column from dalnono_form_FormLayoutElement, and
            // the constructor arguments follow the entity's property order. The _from0 flag is
            // constant True, so every row of the table yields an entity.
            return new KeyValuePair<string, string>(@"Entities.FormFormLayoutElement", @"
    SELECT VALUE -- Constructing FormFormLayoutElement
        [Data.FormFormLayoutElement](T1.FormFormLayoutElement_id, T1.FormFormLayoutElement_layoutId, T1.FormFormLayoutElement_parent, T1.FormFormLayoutElement_order, T1.FormFormLayoutElement_nodeType, T1.FormFormLayoutElement_text, T1.FormFormLayoutElement_textVisible, T1.FormFormLayoutElement_textLocation, T1.FormFormLayoutElement_templateName, T1.FormFormLayoutElement_userPropertyId, T1.FormFormLayoutElement_pseudoPropertyId)
    FROM (
        SELECT 
            T.id AS FormFormLayoutElement_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutElement_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutElement_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutElement_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutElement_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutElement_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutElement_textVisible, 
            T.[dalnono.form.layout.textLocation] AS FormFormLayoutElement_textLocation, 
            T.[dalnono.form.layout.templateName] AS FormFormLayoutElement_templateName, 
            T.[dalnono.form.layout.userPropertyId] AS FormFormLayoutElement_userPropertyId, 
            T.[dalnono.form.layout.pseudoPropertyId] AS FormFormLayoutElement_pseudoPropertyId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormLayoutElement AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for function categories: each FunctionCategory entity becomes
        /// one row of dalnono_function_Category, with name and description copied unchanged.
        /// GetView574 is the matching read direction and has to use the same column names.
        /// </summary>
        private KeyValuePair<string, string> GetView566()
        {
            // Tables without a type hierarchy still carry dalnono.entity.class. It is always written
            // as NULL because only one entity type maps to the table. The same applies to every
            // store view below that casts NULL to Edm.String.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_function_Category", @"
    SELECT VALUE -- Constructing dalnono_function_Category
        [Data.Store.dalnono_function_Category](T1.[dalnono_function_Category.id], T1.[dalnono_function_Category.dalnono.entity.class], T1.[dalnono_function_Category.dalnono.function.category.name], T1.[dalnono_function_Category.dalnono.function.category.description])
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
        /// This is the save direction for FunctionFunction. The outer constructor's positional
        /// arguments follow the store type's column order. Reordering only the inner SELECT changes
        /// nothing, because the outer query picks values by alias. Reordering the constructor
        /// arguments would silently swap columns of the same type, such as name and description.
        /// </summary>
        private KeyValuePair<string, string> GetView567()
        {
            // The entity property category1 is stored in the column dalnono.function.categoryName, not
            // in dalnono.function.category. Both columns exist and must not be swapped. GetView575
            // reads them back with the same pairing.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_function_Function", @"
    SELECT VALUE -- Constructing dalnono_function_Function
        [Data.Store.dalnono_function_Function](T1.[dalnono_function_Function.id], T1.[dalnono_function_Function.dalnono.entity.class], T1.[dalnono_function_Function.dalnono.function.name], T1.[dalnono_function_Function.dalnono.function.description], T1.[dalnono_function_Function.dalnono.function.builtin], T1.[dalnono_function_Function.dalnono.function.formula], T1.[dalnono_function_Function.dalnono.function.returns], T1.[dalnono_function_Function.dalnono.function.category], T1.[dalnono_function_Function.dalnono.function.categoryName])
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
        /// This is the save direction for FunctionFunctionList, whose entity has no property
        /// besides its id. Its links to categories and functions are stored only in the link tables
        /// written by GetView572 and GetView573.
        /// </summary>
        private KeyValuePair<string, string> GetView568()
        {
            // The NULL is cast so that the class column's argument has the type Edm.String. A bare
            // NULL would leave that constructor argument without a type.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_function_FunctionList", @"
    SELECT VALUE -- Constructing dalnono_function_FunctionList
        [Data.Store.dalnono_function_FunctionList](T1.[dalnono_function_FunctionList.id], T1.[dalnono_function_FunctionList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_FunctionList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_FunctionList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionFunctionList AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for function parameters. The link from functions to their
        /// parameters is not a column of this table. It lives in the params link table written by
        /// GetView571, so a parameter row on its own does not say which functions it is linked to.
        /// </summary>
        private KeyValuePair<string, string> GetView569()
        {
            // type and list go into columns of their own, and GetView577 reads them back under the
            // same names, so the two views have to change together.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_function_Parameter", @"
    SELECT VALUE -- Constructing dalnono_function_Parameter
        [Data.Store.dalnono_function_Parameter](T1.[dalnono_function_Parameter.id], T1.[dalnono_function_Parameter.dalnono.entity.class], T1.[dalnono_function_Parameter.dalnono.function.parameter.name], T1.[dalnono_function_Parameter.dalnono.function.parameter.description], T1.[dalnono_function_Parameter.dalnono.function.parameter.type], T1.[dalnono_function_Parameter.dalnono.function.parameter.list])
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
        /// This is the save direction for FunctionParameterType. Like FunctionList, it has only an
        /// id, so each row holds just the id and the NULL class column.
        /// </summary>
        private KeyValuePair<string, string> GetView570()
        {
            // No WHERE clause is applied, so the table gets exactly one row per entity in
            // FunctionParameterType.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_function_ParameterType", @"
    SELECT VALUE -- Constructing dalnono_function_ParameterType
        [Data.Store.dalnono_function_ParameterType](T1.[dalnono_function_ParameterType.id], T1.[dalnono_function_ParameterType.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_function_ParameterType.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_function_ParameterType.dalnono.entity.class], 
            True AS _from0
        FROM Entities.FunctionParameterType AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for the many-to-many link between functions and parameters.
        /// Each association instance in the conceptual set becomes one store row holding the ids of
        /// its two ends.
        /// </summary>
        private KeyValuePair<string, string> GetView571()
        {
            // Key(T.end) takes the key of the entity reference at that end, and .id selects its
            // only key member. For example, a link from function 12 to parameter 40 becomes the
            // store row (12, 40). Function comes first both here and in the link entity built by
            // GetView579.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_mv_dalnono_function_Function$dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function$dalnono_function_params
        [Data.Store.dalnono_mv_dalnono_function_Function$dalnono_function_params](T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], T1.[dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Function], 
            Key(T.dalnono_function_Parameter).id AS [dalnono_mv_dalnono_function_Function$dalnono_function_params.dalnono.function.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for the link between function lists and categories. The store
        /// row takes the list id first and the category id second.
        /// </summary>
        private KeyValuePair<string, string> GetView572()
        {
            // Example: a link from list 5 to category 2 is written as the row (5, 2). GetView580
            // reads these two columns back by name rather than by position, so their order here is
            // independent of the end order there.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories
        [Data.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Category).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories.dalnono.function.Category], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for the link between function lists and functions. It is
        /// built the same way as GetView572, with Function in place of Category.
        /// </summary>
        private KeyValuePair<string, string> GetView573()
        {
            // Example: list 5 holding function 12 is written as (5, 12). GetView581 turns the same
            // pair back into references to FunctionFunctionList 5 and FunctionFunction 12.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions
        [Data.Store.dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions](T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], T1.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function])
    FROM (
        SELECT 
            Key(T.dalnono_function_FunctionList).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.FunctionList], 
            Key(T.dalnono_function_Function).id AS [dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions.dalnono.function.Function], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for function categories: the two dotted store columns are
        /// mapped onto name and description. The class column that GetView566 fills is not read
        /// here.
        /// </summary>
        private KeyValuePair<string, string> GetView574()
        {
            // The constructor takes id, name and description in the property order of
            // Data.FunctionCategory. The aliases in the inner SELECT only have to match the names
            // the outer constructor refers to.
            return new KeyValuePair<string, string>(@"Entities.FunctionCategory", @"
    SELECT VALUE -- Constructing FunctionCategory
        [Data.FunctionCategory](T1.FunctionCategory_id, T1.FunctionCategory_name, T1.FunctionCategory_description)
    FROM (
        SELECT 
            T.id AS FunctionCategory_id, 
            T.[dalnono.function.category.name] AS FunctionCategory_name, 
            T.[dalnono.function.category.description] AS FunctionCategory_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_Category AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for FunctionFunction. Apart from the category pairing, each
        /// column maps onto the property named by its last segment, for example
        /// dalnono.function.returns onto returns.
        /// </summary>
        private KeyValuePair<string, string> GetView575()
        {
            // Inverse of GetView567: dalnono.function.categoryName is read into category1 and
            // dalnono.function.category into category.
            return new KeyValuePair<string, string>(@"Entities.FunctionFunction", @"
    SELECT VALUE -- Constructing FunctionFunction
        [Data.FunctionFunction](T1.FunctionFunction_id, T1.FunctionFunction_name, T1.FunctionFunction_description, T1.FunctionFunction_builtin, T1.FunctionFunction_formula, T1.FunctionFunction_returns, T1.FunctionFunction_category, T1.FunctionFunction_category1)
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
        FROM DataStoreContainer.dalnono_function_Function AS T
    ) AS T1");
        }

        /// <summary>
        /// The constructor takes only the id, so a list read here carries no data of its own. Its
        /// categories and functions are read through the link views GetView580 and GetView581.
        /// </summary>
        private KeyValuePair<string, string> GetView576()
        {
            // Reads FunctionList back by id only. The NULL dalnono.entity.class column is ignored on
            // this side.
            return new KeyValuePair<string, string>(@"Entities.FunctionFunctionList", @"
    SELECT VALUE -- Constructing FunctionFunctionList
        [Data.FunctionFunctionList](T1.FunctionFunctionList_id)
    FROM (
        SELECT 
            T.id AS FunctionFunctionList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_FunctionList AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for function parameters. The columns written by GetView569,
        /// other than the class column, are mapped back by name onto id, name, description, type
        /// and list.
        /// </summary>
        private KeyValuePair<string, string> GetView577()
        {
            // Rows are read without any condition. A store row with any value in the class column
            // still yields a FunctionParameter, because unlike GetView583 no CASE or filter looks
            // at that column.
            return new KeyValuePair<string, string>(@"Entities.FunctionParameter", @"
    SELECT VALUE -- Constructing FunctionParameter
        [Data.FunctionParameter](T1.FunctionParameter_id, T1.FunctionParameter_name, T1.FunctionParameter_description, T1.FunctionParameter_type, T1.FunctionParameter_list)
    FROM (
        SELECT 
            T.id AS FunctionParameter_id, 
            T.[dalnono.function.parameter.name] AS FunctionParameter_name, 
            T.[dalnono.function.parameter.description] AS FunctionParameter_description, 
            T.[dalnono.function.parameter.type] AS FunctionParameter_type, 
            T.[dalnono.function.parameter.list] AS FunctionParameter_list, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_Parameter AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for FunctionParameterType, which rebuilds each entity from
        /// its id alone.
        /// </summary>
        private KeyValuePair<string, string> GetView578()
        {
            return new KeyValuePair<string, string>(@"Entities.FunctionParameterType", @"
    SELECT VALUE -- Constructing FunctionParameterType
        [Data.FunctionParameterType](T1.FunctionParameterType_id)
    FROM (
        SELECT 
            T.id AS FunctionParameterType_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_function_ParameterType AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for the function-parameter link. Three nested SELECTs turn
        /// the two stored ids into entity references one end at a time: T1 renames the columns, T2
        /// replaces the parameter id with a reference, and T3 does the same for the function id.
        /// </summary>
        private KeyValuePair<string, string> GetView579()
        {
            // CreateRef builds a reference from a key and an entity set without querying that set.
            // The row (12, 40) therefore yields a link whose ends refer to FunctionFunction 12 and
            // FunctionParameter 40, and neither entity is fetched by this view.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_function_Function_dalnono_function_params", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_Function_dalnono_function_params
        [Data.dalnono_mv_dalnono_function_Function_dalnono_function_params](T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], T3.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter])
    FROM (
        SELECT -- Constructing dalnono_function_Function
            CreateRef(Entities.FunctionFunction, row(T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id]), [Data.FunctionFunction]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function], 
            T2.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
        FROM (
            SELECT -- Constructing dalnono_function_Parameter
                T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                CreateRef(Entities.FunctionParameter, row(T1.[dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id]), [Data.FunctionParameter]) AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter]
            FROM (
                SELECT 
                    T.[dalnono.function.Function] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Function.id], 
                    T.[dalnono.function.Parameter] AS [dalnono_mv_dalnono_function_Function_dalnono_function_params.dalnono_function_Parameter.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_function_Function$dalnono_function_params] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// This is the read direction for the list-category link. The link entity's constructor
        /// takes the Category reference first and the FunctionList reference second, which is the
        /// reverse of the store column order in GetView572. Names, not positions, tie the two views
        /// together.
        /// </summary>
        private KeyValuePair<string, string> GetView580()
        {
            // Trace: the store row with FunctionList 5 and Category 2 becomes (2, 5) in T1 by
            // alias. T2 turns the 5 into a FunctionFunctionList reference, and T3 turns the 2 into
            // a FunctionCategory reference, giving the link (Category 2, FunctionList 5).
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories
        [Data.dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories](T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList])
    FROM (
        SELECT -- Constructing dalnono_function_Category
            CreateRef(Entities.FunctionCategory, row(T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id]), [Data.FunctionCategory]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category], 
            T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]
        FROM (
            SELECT -- Constructing dalnono_function_FunctionList
                T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], 
                CreateRef(Entities.FunctionFunctionList, row(T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id]), [Data.FunctionFunctionList]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList]
            FROM (
                SELECT 
                    T.[dalnono.function.Category] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_Category.id], 
                    T.[dalnono.function.FunctionList] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_categories.dalnono_function_FunctionList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_categories] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// This is the read direction for the list-function link, with the same shape as GetView580
        /// and FunctionFunction in place of FunctionCategory. Here too the Function reference is
        /// the first constructor argument and the FunctionList reference the second.
        /// </summary>
        private KeyValuePair<string, string> GetView581()
        {
            // Each constructor argument's reference type has to match the entity type of its end.
            // The two CreateRef results name different entity sets and types, so they cannot trade
            // places.
            return new KeyValuePair<string, string>(@"Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions
        [Data.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions](T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function], T3.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList])
    FROM (
        SELECT -- Constructing dalnono_function_Function
            CreateRef(Entities.FunctionFunction, row(T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id]), [Data.FunctionFunction]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function], 
            T2.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList]
        FROM (
            SELECT -- Constructing dalnono_function_FunctionList
                T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id], 
                CreateRef(Entities.FunctionFunctionList, row(T1.[dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList.id]), [Data.FunctionFunctionList]) AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList]
            FROM (
                SELECT 
                    T.[dalnono.function.Function] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_Function.id], 
                    T.[dalnono.function.FunctionList] AS [dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions.dalnono_function_FunctionList.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_function_FunctionList$dalnono_function_functions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Example: a GroupAdministratorsItem with id 7 gets _from1 True and is written as the row
        /// (7, 'dalnono.group.AdministratorsItem'). A GroupArchitectsItem with id 3 gets _from1
        /// False; no WHEN matches, so it is written as the row (3, NULL).
        /// </summary>
        private KeyValuePair<string, string> GetView582()
        {
            // Writing side of the ArchitectsItem hierarchy, with both types sharing one table. The
            // CASE has no ELSE branch, so dalnono.entity.class is 'dalnono.group.AdministratorsItem' only
            // for exact GroupAdministratorsItem instances ('IS OF ONLY') and NULL for plain
            // architects. GetView583 maps NULL back to GroupArchitectsItem, so a save followed by
            // a load returns the same type.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_group_ArchitectsItem", @"
    SELECT VALUE -- Constructing dalnono_group_ArchitectsItem
        [Data.Store.dalnono_group_ArchitectsItem](T2.[dalnono_group_ArchitectsItem.id], T2.[dalnono_group_ArchitectsItem.dalnono.entity.class])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_group_ArchitectsItem.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.group.AdministratorsItem'
            END AS [dalnono_group_ArchitectsItem.dalnono.entity.class]
        FROM (
            SELECT 
                T.id AS [dalnono_group_ArchitectsItem.id], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.GroupAdministratorsItem]) THEN True ELSE False END AS _from1
            FROM Entities.GroupArchitectsItem AS T
        ) AS T1
    ) AS T2");
        }

        /// <summary>
        /// Trace: for the row (3, NULL), comparing NULL with the literal is unknown, so the inner
        /// CASE falls to ELSE False, NOT(False) holds and GroupArchitectsItem 3 is built. For (7,
        /// 'dalnono.group.AdministratorsItem'), _from1 is True and the outer ELSE builds
        /// GroupAdministratorsItem 7. The explicit ELSE False keeps _from1 from ever being NULL.
        /// </summary>
        private KeyValuePair<string, string> GetView583()
        {
            // Reading side of the ArchitectsItem hierarchy. A row whose dalnono.entity.class equals
            // 'dalnono.group.AdministratorsItem' becomes a GroupAdministratorsItem. Any other value,
            // including NULL, becomes a plain GroupArchitectsItem. The literal must stay identical
            // to the one written in GetView582, or administrators would read back as architects.
            return new KeyValuePair<string, string>(@"Entities.GroupArchitectsItem", @"
    SELECT VALUE -- Constructing GroupArchitectsItem
        CASE
            WHEN NOT(T1._from1) THEN [Data.GroupArchitectsItem](T1.GroupArchitectsItem_id)
            ELSE [Data.GroupAdministratorsItem](T1.GroupArchitectsItem_id)
        END
    FROM (
        SELECT 
            T.id AS GroupArchitectsItem_id, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.group.AdministratorsItem' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_group_ArchitectsItem AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for CSV import fields. fieldIndex, fieldName and
        /// targetProperty go into columns with the same last segment, and GetView588 reads them
        /// back.
        /// </summary>
        private KeyValuePair<string, string> GetView584()
        {
            // Which parameter set a field belongs to is not stored in this table. It is stored in
            // the fieldMappings link table written by GetView587.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_import_CsvField", @"
    SELECT VALUE -- Constructing dalnono_import_CsvField
        [Data.Store.dalnono_import_CsvField](T1.[dalnono_import_CsvField.id], T1.[dalnono_import_CsvField.dalnono.entity.class], T1.[dalnono_import_CsvField.dalnono.import.fieldIndex], T1.[dalnono_import_CsvField.dalnono.import.fieldName], T1.[dalnono_import_CsvField.dalnono.import.targetProperty])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvField.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvField.dalnono.entity.class], 
            T.fieldIndex AS [dalnono_import_CsvField.dalnono.import.fieldIndex], 
            T.fieldName AS [dalnono_import_CsvField.dalnono.import.fieldName], 
            T.targetProperty AS [dalnono_import_CsvField.dalnono.import.targetProperty], 
            True AS _from0
        FROM Entities.ImportCsvField AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for CSV import parameters. All five data properties, encoding
        /// included, are written as plain column values of the same row, with no link table
        /// involved.
        /// </summary>
        private KeyValuePair<string, string> GetView585()
        {
            // The store constructor takes seven arguments in the store type's column order: the
            // id, the NULL class column and the five data columns.
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_import_CsvParameters", @"
    SELECT VALUE -- Constructing dalnono_import_CsvParameters
        [Data.Store.dalnono_import_CsvParameters](T1.[dalnono_import_CsvParameters.id], T1.[dalnono_import_CsvParameters.dalnono.entity.class], T1.[dalnono_import_CsvParameters.dalnono.import.uploadId], T1.[dalnono_import_CsvParameters.dalnono.import.encoding], T1.[dalnono_import_CsvParameters.dalnono.import.targetContainer], T1.[dalnono_import_CsvParameters.dalnono.import.keyFieldMapping], T1.[dalnono_import_CsvParameters.dalnono.import.separator])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvParameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvParameters.dalnono.entity.class], 
            T.uploadId AS [dalnono_import_CsvParameters.dalnono.import.uploadId], 
            T.encoding AS [dalnono_import_CsvParameters.dalnono.import.encoding], 
            T.targetContainer AS [dalnono_import_CsvParameters.dalnono.import.targetContainer], 
            T.keyFieldMapping AS [dalnono_import_CsvParameters.dalnono.import.keyFieldMapping], 
            T.separator AS [dalnono_import_CsvParameters.dalnono.import.separator], 
            True AS _from0
        FROM Entities.ImportCsvParameters AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for import encodings: codePage, name and displayName are
        /// copied unchanged into the matching dotted columns.
        /// </summary>
        private KeyValuePair<string, string> GetView586()
        {
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_import_Encoding", @"
    SELECT VALUE -- Constructing dalnono_import_Encoding
        [Data.Store.dalnono_import_Encoding](T1.[dalnono_import_Encoding.id], T1.[dalnono_import_Encoding.dalnono.entity.class], T1.[dalnono_import_Encoding.dalnono.import.codePage], T1.[dalnono_import_Encoding.dalnono.import.name], T1.[dalnono_import_Encoding.dalnono.import.displayName])
    FROM (
        SELECT 
            T.id AS [dalnono_import_Encoding.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_Encoding.dalnono.entity.class], 
            T.codePage AS [dalnono_import_Encoding.dalnono.import.codePage], 
            T.name AS [dalnono_import_Encoding.dalnono.import.name], 
            T.displayName AS [dalnono_import_Encoding.dalnono.import.displayName], 
            True AS _from0
        FROM Entities.ImportEncoding AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the save direction for the link between CSV parameter sets and their field
        /// mappings. It is flattened like the function link tables, so each link becomes one row
        /// holding the CsvParameters id and then the CsvField id.
        /// </summary>
        private KeyValuePair<string, string> GetView587()
        {
            // Example: a link from CsvParameters 9 to CsvField 31 is written as the row (9, 31).
            return new KeyValuePair<string, string>(@"DataStoreContainer.dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings
        [Data.Store.dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings](T1.[dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings.dalnono.import.CsvParameters], T1.[dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings.dalnono.import.CsvField])
    FROM (
        SELECT 
            Key(T.dalnono_import_CsvParameters).id AS [dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings.dalnono.import.CsvParameters], 
            Key(T.dalnono_import_CsvField).id AS [dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings.dalnono.import.CsvField], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for CSV import fields and the column-by-column inverse of
        /// GetView584. The class column is ignored.
        /// </summary>
        private KeyValuePair<string, string> GetView588()
        {
            return new KeyValuePair<string, string>(@"Entities.ImportCsvField", @"
    SELECT VALUE -- Constructing ImportCsvField
        [Data.ImportCsvField](T1.ImportCsvField_id, T1.ImportCsvField_fieldIndex, T1.ImportCsvField_fieldName, T1.ImportCsvField_targetProperty)
    FROM (
        SELECT 
            T.id AS ImportCsvField_id, 
            T.[dalnono.import.fieldIndex] AS ImportCsvField_fieldIndex, 
            T.[dalnono.import.fieldName] AS ImportCsvField_fieldName, 
            T.[dalnono.import.targetProperty] AS ImportCsvField_targetProperty, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvField AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for CSV import parameters and the inverse of GetView585.
        /// encoding and separator come back exactly as stored, because the view converts nothing.
        /// </summary>
        private KeyValuePair<string, string> GetView589()
        {
            return new KeyValuePair<string, string>(@"Entities.ImportCsvParameters", @"
    SELECT VALUE -- Constructing ImportCsvParameters
        [Data.ImportCsvParameters](T1.ImportCsvParameters_id, T1.ImportCsvParameters_uploadId, T1.ImportCsvParameters_encoding, T1.ImportCsvParameters_targetContainer, T1.ImportCsvParameters_keyFieldMapping, T1.ImportCsvParameters_separator)
    FROM (
        SELECT 
            T.id AS ImportCsvParameters_id, 
            T.[dalnono.import.uploadId] AS ImportCsvParameters_uploadId, 
            T.[dalnono.import.encoding] AS ImportCsvParameters_encoding, 
            T.[dalnono.import.targetContainer] AS ImportCsvParameters_targetContainer, 
            T.[dalnono.import.keyFieldMapping] AS ImportCsvParameters_keyFieldMapping, 
            T.[dalnono.import.separator] AS ImportCsvParameters_separator, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvParameters AS T
    ) AS T1");
        }

        /// <summary>
        /// This is the read direction for import encodings and the inverse of GetView586.
        /// </summary>
        private KeyValuePair<string, string> GetView590()
        {
            // Each of the three data columns is matched by its full dotted name. Renaming a store
            // column therefore means changing both this view and GetView586.
            return new KeyValuePair<string, string>(@"Entities.ImportEncoding", @"
    SELECT VALUE -- Constructing ImportEncoding
        [Data.ImportEncoding](T1.ImportEncoding_id, T1.ImportEncoding_codePage, T1.ImportEncoding_name, T1.ImportEncoding_displayName)
    FROM (
        SELECT 
            T.id AS ImportEncoding_id, 
            T.[dalnono.import.codePage] AS ImportEncoding_codePage, 
            T.[dalnono.import.name] AS ImportEncoding_name, 
            T.[dalnono.import.displayName] AS ImportEncoding_displayName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_Encoding AS T
    ) AS T1");
        }
    }
}
