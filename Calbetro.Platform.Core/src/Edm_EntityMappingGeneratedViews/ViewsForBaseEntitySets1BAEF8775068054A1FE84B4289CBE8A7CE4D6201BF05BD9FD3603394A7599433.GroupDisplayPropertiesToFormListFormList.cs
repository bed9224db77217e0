/*
 * Supplies Entity Framework with ready-made query views for thirteen link entity sets, each
 * pairing two entity keys held in one store table in ModelStoreContainer. The class derives from
 * EntityViewContainer, the Entity Framework base type for pregenerated mapping views, which the
 * framework uses in place of views it would otherwise build from the mapping at run time. Each
 * private method returns the entity set name as the key and an Entity SQL query as the value. The
 * queries share one four-level shape: read two key columns, turn the second into a reference, then
 * the first, and finally construct the model type from the outermost pair. No method holds state
 * or calls another, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Infrastructure;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Returns the view for the set that links external page groups to display properties. No
        /// level of its query has a WHERE clause, a join or grouping, so each row of the store
        /// table yields exactly one result, and duplicate rows in the table come through as
        /// duplicate results.
        /// </summary>
        private KeyValuePair<string, string> GetView464()
        {
            // Read from the inside out: for a store row with DisplayProperty 7 and Group 3, the T1
            // level keeps 7 as a plain key and wraps 3 with CreateRef into ExternalPageGroup, then
            // the T2 level wraps 7 into ExternalPageDisplayProperty. The outer SELECT VALUE builds
            // the model type from the T3 columns by position. Each text after -- is an Entity SQL
            // comment that runs to the next \r\n, so removing that line break would comment out
            // the query text that follows.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties\r\n" +
"        [Model.dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties](T3.[dalnono_m" +
"v_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Displa" +
"yProperty], T3.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.cm" +
"w_externalPage_Group])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_externalPage_Dis" +
"playProperty\r\n            CreateRef(Entities.ExternalPageDisplayProperty, row(T2.[dalnono_" +
"mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Disp" +
"layProperty.id]), [Model.ExternalPageDisplayProperty]) AS [dalnono_mv_dalnono_externalPage_" +
"Group_dalnono_externalPage_displayProperties.dalnono_externalPage_DisplayProperty], \r\n     " +
"       T2.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_extern" +
"alPage_Group]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_externalPage_Gr" +
"oup\r\n                T1.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayPropert" +
"ies.dalnono_externalPage_DisplayProperty.id], \r\n                CreateRef(Entities.Externa" +
"lPageGroup, row(T1.[dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayPropertie" +
"s.dalnono_externalPage_Group.id]), [Model.ExternalPageGroup]) AS [dalnono_mv_dalnono_externalPa" +
"ge_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group]\r\n            FROM" +
" (\r\n                SELECT \r\n                    T.[dalnono.externalPage.DisplayProperty] AS" +
" [dalnono_mv_dalnono_externalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage" +
"_DisplayProperty.id], \r\n                    T.[dalnono.externalPage.Group] AS [dalnono_mv_dalnono_ex" +
"ternalPage_Group_dalnono_externalPage_displayProperties.dalnono_externalPage_Group.id], \r\n     " +
"               True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_ext" +
"ernalPage_Group$dalnono_externalPage_displayProperties] AS T\r\n            ) AS T1\r\n        )" +
" AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that relates external pages to groups. Like every store
        /// table in this class, its table name joins the owning type and the property with a $, and
        /// its inner SELECT reads the Group column before the Page column.
        /// </summary>
        private KeyValuePair<string, string> GetView465()
        {
            // CreateRef builds a reference from the entity set, the key wrapped in row() and the
            // entity type; it does not load the target entity. The query therefore reads only the
            // link table and never the page or group tables themselves.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group\r\n" +
"        [Model.dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group](T3.[dalnono_mv_dalnono_extern" +
"alPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group], T3.[dalnono_mv_dalnono_externalP" +
"age_Page_dalnono_externalPage_group.dalnono_externalPage_Page])\r\n    FROM (\r\n        SELECT -- " +
"Constructing dalnono_externalPage_Group\r\n            CreateRef(Entities.ExternalPageGroup," +
" row(T2.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Group.i" +
"d]), [Model.ExternalPageGroup]) AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_gr" +
"oup.dalnono_externalPage_Group], \r\n            T2.[dalnono_mv_dalnono_externalPage_Page_dalnono_extern" +
"alPage_group.dalnono_externalPage_Page]\r\n        FROM (\r\n            SELECT -- Constructing" +
" dalnono_externalPage_Page\r\n                T1.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPag" +
"e_group.dalnono_externalPage_Group.id], \r\n                CreateRef(Entities.ExternalPagePag" +
"e, row(T1.[dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page" +
".id]), [Model.ExternalPagePage]) AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_g" +
"roup.dalnono_externalPage_Page]\r\n            FROM (\r\n                SELECT \r\n                    T" +
".[dalnono.externalPage.Group] AS [dalnono_mv_dalnono_externalPage_Page_dalnono_externalPage_group.cm" +
"w_externalPage_Group.id], \r\n                    T.[dalnono.externalPage.Page] AS [dalnono_mv_dalnono" +
"_externalPage_Page_dalnono_externalPage_group.dalnono_externalPage_Page.id], \r\n                   " +
" True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_externalPage_Page$c" +
"mw_externalPage_group] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that pairs form data pools with instance items. From a
        /// store row with pool key 1 and item key 4, the T1 level builds a FormInstanceItem
        /// reference with key 4 and the T2 level a FormDataPool reference with key 1, both from
        /// that single row.
        /// </summary>
        private KeyValuePair<string, string> GetView466()
        {
            // The store column names contain dots, such as dalnono.form.DataPool. The innermost SELECT
            // renames them to flattened aliases so the outer levels can refer to them without
            // ambiguity. The constant _from0 column is carried by the generated form of the view,
            // but no outer level reads it.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeDa" +
"ta\r\n        [Model.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData](T3.[dalnono_mv_dalnono_fo" +
"rm_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_Da" +
"taPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem])\r\n    FROM (\r\n        SELECT" +
" -- Constructing dalnono_form_DataPool\r\n            CreateRef(Entities.FormDataPool, row(T" +
"2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id]), [Mo" +
"del.FormDataPool]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_fo" +
"rm_DataPool], \r\n            T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.cm" +
"w_form_InstanceItem]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_form_Inst" +
"anceItem\r\n                T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono" +
"_form_DataPool.id], \r\n                CreateRef(Entities.FormInstanceItem, row(T1.[dalnono_mv" +
"_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id]), [Model." +
"FormInstanceItem]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_fo" +
"rm_InstanceItem]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.fo" +
"rm.DataPool] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_Data" +
"Pool.id], \r\n                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_DataPool_dalnono" +
"_form_poolInstanceTypeData.dalnono_form_InstanceItem.id], \r\n                    True AS _fro" +
"m0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInst" +
"anceTypeData] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the set that links form decorators to decorator variants. The store
        /// table's Decorator column comes first and DecoratorVariant second, the same order as the
        /// constructor arguments in the outer SELECT VALUE.
        /// </summary>
        private KeyValuePair<string, string> GetView467()
        {
            // Each reference names both an entity set and an entity type, here
            // Entities.FormDecorator with Model.FormDecorator and Entities.FormDecoratorVariant
            // with Model.FormDecoratorVariant. C# treats the query as plain text, so renaming a
            // set or type in the model is not caught at build time and needs the matching text
            // here changed too.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant\r\n     " +
"   [Model.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant](T3.[dalnono_mv_dalnono_form_Decorator" +
"_dalnono_form_decvariant.dalnono_form_Decorator], T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_dec" +
"variant.dalnono_form_DecoratorVariant])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_fo" +
"rm_Decorator\r\n            CreateRef(Entities.FormDecorator, row(T2.[dalnono_mv_dalnono_form_Decor" +
"ator_dalnono_form_decvariant.dalnono_form_Decorator.id]), [Model.FormDecorator]) AS [dalnono_mv_c" +
"mw_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], \r\n            T2.[dalnono_mv_dalnono" +
"_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]\r\n        FROM (\r\n       " +
"     SELECT -- Constructing dalnono_form_DecoratorVariant\r\n                T1.[dalnono_mv_dalnono_for" +
"m_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], \r\n                CreateRef(Ent" +
"ities.FormDecoratorVariant, row(T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.cm" +
"w_form_DecoratorVariant.id]), [Model.FormDecoratorVariant]) AS [dalnono_mv_dalnono_form_Decor" +
"ator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]\r\n            FROM (\r\n               " +
" SELECT \r\n                    T.[dalnono.form.Decorator] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form" +
"_decvariant.dalnono_form_Decorator.id], \r\n                    T.[dalnono.form.DecoratorVariant]" +
" AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id], \r\n    " +
"                True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_fo" +
"rm_Decorator$dalnono_form_decvariant] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T" +
"3");
        }
        /// <summary>
        /// Returns the view for the Form and DataSource link set backed by the dataSource store
        /// table. GetView469 maps a second set over the same two entity types from a separate
        /// table, so a change to either relationship has to go to the right view.
        /// </summary>
        private KeyValuePair<string, string> GetView468()
        {
            // For a row with DataSource 2 and Form 8, the T1 level wraps 8 into a FormForm
            // reference and the T2 level wraps 2 into a FormDataSource reference. The outer level
            // lists DataSource first and Form second in the constructor.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSource\r\n        " +
"[Model.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_da" +
"taSource.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form" +
"_Form])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_DataSource\r\n            Cre" +
"ateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono" +
"_form_DataSource.id]), [Model.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_data" +
"Source.dalnono_form_DataSource], \r\n            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.c" +
"mw_form_Form]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_form_Form\r\n         " +
"       T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], \r\n               " +
" CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form" +
"_Form.id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Fo" +
"rm]\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.form.DataSource" +
"] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], \r\n                " +
"    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id], \r\n    " +
"                True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_fo" +
"rm_Form$dalnono_form_dataSource] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the dataSourceList set between forms and data sources. It follows
        /// the same four-level shape as GetView468 but reads its own store table, so rows from one
        /// table never feed the other set.
        /// </summary>
        private KeyValuePair<string, string> GetView469()
        {
            // Every column alias in the four levels embeds the set name as a prefix. Renaming the
            // set therefore means updating all of these paths together, because each outer level
            // finds its columns only by the exact alias the inner level produced.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList\r\n    " +
"    [Model.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList](T3.[dalnono_mv_dalnono_form_Form_dalnono_fo" +
"rm_dataSourceList.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceL" +
"ist.dalnono_form_Form])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_DataSource\r\n " +
"           CreateRef(Entities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSo" +
"urceList.dalnono_form_DataSource.id]), [Model.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_c" +
"mw_form_dataSourceList.dalnono_form_DataSource], \r\n            T2.[dalnono_mv_dalnono_form_Form_dalnono_" +
"form_dataSourceList.dalnono_form_Form]\r\n        FROM (\r\n            SELECT -- Constructing " +
"dalnono_form_Form\r\n                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form" +
"_DataSource.id], \r\n                CreateRef(Entities.FormForm, row(T1.[dalnono_mv_dalnono_form_F" +
"orm_dalnono_form_dataSourceList.dalnono_form_Form.id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_" +
"Form_dalnono_form_dataSourceList.dalnono_form_Form]\r\n            FROM (\r\n                SELECT \r" +
"\n                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource" +
"List.dalnono_form_DataSource.id], \r\n                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_" +
"Form_dalnono_form_dataSourceList.dalnono_form_Form.id], \r\n                    True AS _from0\r\n      " +
"          FROM ModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList] A" +
"S T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view that links form data to form data items through the dataSourceData
        /// store table. FormData is read first and supplies the first constructor argument.
        /// </summary>
        private KeyValuePair<string, string> GetView470()
        {
            // Nothing in the query filters nulls. If a store row has a null in either key column,
            // that null is passed to CreateRef as is, and the row is not dropped from the result.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData\r" +
"\n        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData](T3.[dalnono_mv_dalnono_form_Form" +
"Data_dalnono_form_dataSourceData.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_fo" +
"rm_dataSourceData.dalnono_form_FormDataItem])\r\n    FROM (\r\n        SELECT -- Constructing c" +
"mw_form_FormData\r\n            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_F" +
"ormData_dalnono_form_dataSourceData.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono" +
"_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], \r\n            T2.[dalnono" +
"_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]\r\n        FROM (\r\n " +
"           SELECT -- Constructing dalnono_form_FormDataItem\r\n                T1.[dalnono_mv_dalnono_fo" +
"rm_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], \r\n                CreateRef(" +
"Entities.FormFormDataItem, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData" +
".dalnono_form_FormDataItem.id]), [Model.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormData_c" +
"mw_form_dataSourceData.dalnono_form_FormDataItem]\r\n            FROM (\r\n                SELECT" +
" \r\n                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSo" +
"urceData.dalnono_form_FormData.id], \r\n                    T.[dalnono.form.FormDataItem] AS [dalnono" +
"_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id], \r\n                " +
"    True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormData$c" +
"mw_form_dataSourceData] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view that pairs form data pools with form data. Unlike GetView470, the
        /// FormData key here is the second column and the second constructor argument, with the
        /// DataPool key first.
        /// </summary>
        private KeyValuePair<string, string> GetView471()
        {
            // For a store row with DataPool 4 and FormData 6, the T1 level keeps 4 and builds a
            // FormFormData reference with key 6. The T2 level then builds a FormDataPool reference
            // with key 4 and carries the FormData reference through. The outer SELECT VALUE
            // constructs the model value with the pool first.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData\r\n" +
"        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData](T3.[dalnono_mv_dalnono_form_FormDat" +
"a_dalnono_form_formPoolData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_for" +
"mPoolData.dalnono_form_FormData])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_Dat" +
"aPool\r\n            CreateRef(Entities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono" +
"_form_formPoolData.dalnono_form_DataPool.id]), [Model.FormDataPool]) AS [dalnono_mv_dalnono_form_F" +
"ormData_dalnono_form_formPoolData.dalnono_form_DataPool], \r\n            T2.[dalnono_mv_dalnono_form_Form" +
"Data_dalnono_form_formPoolData.dalnono_form_FormData]\r\n        FROM (\r\n            SELECT -- Cons" +
"tructing dalnono_form_FormData\r\n                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPo" +
"olData.dalnono_form_DataPool.id], \r\n                CreateRef(Entities.FormFormData, row(T1.[" +
"dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id]), [Model.FormFormD" +
"ata]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]\r\n            FR" +
"OM (\r\n                SELECT \r\n                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_Fo" +
"rmData_dalnono_form_formPoolData.dalnono_form_DataPool.id], \r\n                    T.[dalnono.form.FormD" +
"ata] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id], \r\n          " +
"          True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_Form" +
"Data$dalnono_form_formPoolData] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the formProperties set, which pairs form data with user properties.
        /// The user property key is the dalnono.UserProperty column, read from the same store table
        /// as the form data key.
        /// </summary>
        private KeyValuePair<string, string> GetView472()
        {
            // The user property key goes through the same steps as in the other views. The
            // innermost level supplies it as a plain key, a middle level wraps it in a reference
            // to Entities.UserProperty of type Model.UserProperty, and the FormData key becomes a
            // reference against Entities.FormFormData.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties\r\n" +
"        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties](T3.[dalnono_mv_dalnono_form_FormD" +
"ata_dalnono_form_formProperties.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form" +
"_formProperties.dalnono_UserProperty])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_" +
"FormData\r\n            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_cm" +
"w_form_formProperties.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form" +
"_FormData_dalnono_form_formProperties.dalnono_form_FormData], \r\n            T2.[dalnono_mv_dalnono_form_F" +
"ormData_dalnono_form_formProperties.dalnono_UserProperty]\r\n        FROM (\r\n            SELECT -- Co" +
"nstructing dalnono_UserProperty\r\n                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPrope" +
"rties.dalnono_form_FormData.id], \r\n                CreateRef(Entities.UserProperty, row(T1.[c" +
"mw_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id]), [Model.UserProp" +
"erty]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]\r\n          " +
"  FROM (\r\n                SELECT \r\n                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_f" +
"orm_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], \r\n                    T.[dalnono.Us" +
"erProperty] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id], \r\n   " +
"                 True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_" +
"FormData$dalnono_form_formProperties] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view for the formTriggers set, pairing form data with triggers. It reads the
        /// FormData$dalnono_form_formTriggers store table, with FormData as the first column and
        /// Trigger as the second.
        /// </summary>
        private KeyValuePair<string, string> GetView473()
        {
            // As in the other views, the outer SELECT VALUE takes its two constructor arguments by
            // position, FormData first and Trigger second. Changing the member order of the model
            // type means reordering them here as well.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers\r\n" +
"        [Model.dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers](T3.[dalnono_mv_dalnono_form_FormData" +
"_dalnono_form_formTriggers.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formT" +
"riggers.dalnono_trigger_Trigger])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_Form" +
"Data\r\n            CreateRef(Entities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_fo" +
"rm_formTriggers.dalnono_form_FormData.id]), [Model.FormFormData]) AS [dalnono_mv_dalnono_form_Form" +
"Data_dalnono_form_formTriggers.dalnono_form_FormData], \r\n            T2.[dalnono_mv_dalnono_form_FormDat" +
"a_dalnono_form_formTriggers.dalnono_trigger_Trigger]\r\n        FROM (\r\n            SELECT -- Constru" +
"cting dalnono_trigger_Trigger\r\n                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formTrigg" +
"ers.dalnono_form_FormData.id], \r\n                CreateRef(Entities.RuleRule, row(T1.[dalnono_mv_cm" +
"w_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger.id]), [Model.TriggerTrigger])" +
" AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger]\r\n            FROM" +
" (\r\n                SELECT \r\n                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_Fo" +
"rmData_dalnono_form_formTriggers.dalnono_form_FormData.id], \r\n                    T.[dalnono.trigger.Tri" +
"gger] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formTriggers.dalnono_trigger_Trigger.id], \r\n        " +
"            True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_For" +
"mData$dalnono_form_formTriggers] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view that links form data items to instance items through the
        /// dataSourceInstanceTypeData store table. GetView475 covers the value-type counterpart,
        /// which comes from its own table.
        /// </summary>
        private KeyValuePair<string, string> GetView474()
        {
            // A store row with FormDataItem 30 and InstanceItem 31 leaves the innermost level as
            // two plain keys. The T1 level wraps 31 into a FormInstanceItem reference, the T2
            // level wraps 30 into a FormFormDataItem reference, and the outer level builds the
            // model value from the pair, with the data item first.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInst" +
"anceTypeData\r\n        [Model.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceT" +
"ypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form" +
"_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData" +
".dalnono_form_InstanceItem])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_FormDataI" +
"tem\r\n            CreateRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataIt" +
"em_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id]), [Model.FormFormData" +
"Item]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_F" +
"ormDataItem], \r\n            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTy" +
"peData.dalnono_form_InstanceItem]\r\n        FROM (\r\n            SELECT -- Constructing dalnono_fo" +
"rm_InstanceItem\r\n                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInsta" +
"nceTypeData.dalnono_form_FormDataItem.id], \r\n                CreateRef(Entities.FormInstanceIte" +
"m, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_Inst" +
"anceItem.id]), [Model.FormInstanceItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataS" +
"ourceInstanceTypeData.dalnono_form_InstanceItem]\r\n            FROM (\r\n                SELECT " +
"\r\n                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_d" +
"ataSourceInstanceTypeData.dalnono_form_FormDataItem.id], \r\n                    T.[dalnono.form.Instanc" +
"eItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_Inst" +
"anceItem.id], \r\n                    True AS _from0\r\n                FROM ModelStoreContainer" +
".[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData] AS T\r\n            ) AS T" +
"1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view that links form data items to dalnono.Object rows, the value-type
        /// counterpart of GetView474. Apart from the set and store table names, only the second
        /// reference's set, type and column differ.
        /// </summary>
        private KeyValuePair<string, string> GetView475()
        {
            // For a row with FormDataItem 40 and Object 41, the T1 level produces a reference into
            // Entities.Object with key 41 and the T2 level one into Entities.FormFormDataItem with
            // key 40. Each CreateRef wraps a single column in row() because each referenced key
            // here is one value. A key made of several columns would need all of them listed
            // there, in key order.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValu" +
"eTypeData\r\n        [Model.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeD" +
"ata](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDa" +
"taItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object" +
"])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_FormDataItem\r\n            Creat" +
"eRef(Entities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSour" +
"ceValueTypeData.dalnono_form_FormDataItem.id]), [Model.FormFormDataItem]) AS [dalnono_mv_dalnono_" +
"form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem], \r\n           " +
" T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object]\r\n       " +
" FROM (\r\n            SELECT -- Constructing dalnono_Object\r\n                T1.[dalnono_mv_dalnono_form" +
"_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_form_FormDataItem.id], \r\n              " +
"  CreateRef(Entities.Object, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValu" +
"eTypeData.dalnono_Object.id]), [Model.Object]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_da" +
"taSourceValueTypeData.dalnono_Object]\r\n            FROM (\r\n                SELECT \r\n          " +
"          T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceVa" +
"lueTypeData.dalnono_form_FormDataItem.id], \r\n                    T.[dalnono.Object] AS [dalnono_mv_dalnono_f" +
"orm_FormDataItem_dalnono_form_dataSourceValueTypeData.dalnono_Object.id], \r\n                    Tru" +
"e AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form" +
"_dataSourceValueTypeData] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
        /// <summary>
        /// Returns the view that links forms to form lists. It reads the
        /// FormList$dalnono_form_formList store table, with Form as the first column and FormList
        /// as the second.
        /// </summary>
        private KeyValuePair<string, string> GetView476()
        {
            // A row with Form 50 and FormList 51 gives a FormFormList reference with key 51 at the
            // T1 level and a FormForm reference with key 50 at the T2 level. The outer SELECT
            // VALUE then builds the model value with the form first. No level filters or groups,
            // so the view returns as many rows as the store table holds.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList_dalnono_form_formList\r\n      " +
"  [Model.dalnono_mv_dalnono_form_FormList_dalnono_form_formList](T3.[dalnono_mv_dalnono_form_FormList_dalnono_f" +
"orm_formList.dalnono_form_Form], T3.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_F" +
"ormList])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_form_Form\r\n            Create" +
"Ref(Entities.FormForm, row(T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form" +
".id]), [Model.FormForm]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form], " +
"\r\n            T2.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]\r\n        F" +
"ROM (\r\n            SELECT -- Constructing dalnono_form_FormList\r\n                T1.[dalnono_mv_dalnono_" +
"form_FormList_dalnono_form_formList.dalnono_form_Form.id], \r\n                CreateRef(Entities.F" +
"ormFormList, row(T1.[dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id]), " +
"[Model.FormFormList]) AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList]" +
"\r\n            FROM (\r\n                SELECT \r\n                    T.[dalnono.form.Form] AS [dalnono_m" +
"v_dalnono_form_FormList_dalnono_form_formList.dalnono_form_Form.id], \r\n                    T.[dalnono.form.F" +
"ormList] AS [dalnono_mv_dalnono_form_FormList_dalnono_form_formList.dalnono_form_FormList.id], \r\n              " +
"      True AS _from0\r\n                FROM ModelStoreContainer.[dalnono_mv_dalnono_form_FormList$" +
"dalnono_form_formList] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3");
        }
    }
}
