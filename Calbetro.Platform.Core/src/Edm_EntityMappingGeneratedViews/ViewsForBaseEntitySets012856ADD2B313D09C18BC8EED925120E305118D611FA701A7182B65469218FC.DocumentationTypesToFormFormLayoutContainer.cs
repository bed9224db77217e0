/*
 * Supplies Entity Framework with pre-built Entity SQL views that map between the conceptual entity
 * sets under Entities and the tables under DataStoreContainer. They cover documentation methods,
 * parameters and their links, dynamic property values, export settings and templates, and form
 * layout nodes. Each parameterless method returns one pair: the key names the extent the view
 * defines, and the value is the Entity SQL text. Views keyed by a DataStoreContainer table turn
 * entities into store rows, and views keyed by an Entities set rebuild entities from store rows.
 * Most sets here appear in both directions, so the two views of a pair must agree on columns, and
 * link sets that hold two references are stored as rows of two ids.
 */
namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Represents a mapping between model and storage.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Query view for the link set that pairs a DocumentationDocumentation entity with a
        /// DocumentationObject entity. It reads the store table whose name joins the two halves
        /// with '$', which is bracketed because of that character, while the entity set name uses
        /// '_' in its place. The two stored id columns become references through CreateRef, the
        /// Object end in T2 and then the Documentation end in T3. The outer SELECT VALUE passes
        /// them to the link type's constructor in that declared order.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            // Only the ids are read, and the view does not join DocumentationDocumentation or
            // DocumentationObject, so a reference is built for whatever id is stored. For example,
            // an id of 7 in the Object column becomes a ref to the DocumentationObject with key 7
            // in Entities.DocumentationObject.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types
        [Data.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types](T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentation], T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Object])
    FROM (
        SELECT -- Constructing dalnono_documentation_Documentation
            CreateRef(Entities.DocumentationDocumentation, row(T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentation.id]), [Data.DocumentationDocumentation]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentation], 
            T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Object]
        FROM (
            SELECT -- Constructing dalnono_documentation_Object
                T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentation.id], 
                CreateRef(Entities.DocumentationObject, row(T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Object.id]), [Data.DocumentationObject]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Object]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Documentation] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Documentation.id], 
                    T.[dalnono.documentation.Object] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_types.dalnono_documentation_Object.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_types] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Query view for the link set between DocumentationObject and DocumentationProperty, built
        /// the same way as GetView546. The raw Object and Property ids come from the '$'-named
        /// store table, the Property end is turned into a reference first, and the Object end
        /// second.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            // The link type's constructor is positional and takes the Object reference before the
            // Property reference, matching the order of T3's columns. Both references are built
            // only from the ids in the row, with no join to the Object or Property tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties
        [Data.dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties](T3.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object], T3.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property])
    FROM (
        SELECT -- Constructing dalnono_documentation_Object
            CreateRef(Entities.DocumentationObject, row(T2.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object.id]), [Data.DocumentationObject]) AS [dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object], 
            T2.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property]
        FROM (
            SELECT -- Constructing dalnono_documentation_Property
                T1.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object.id], 
                CreateRef(Entities.DocumentationProperty, row(T1.[dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property.id]), [Data.DocumentationProperty]) AS [dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Object] AS [dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Object.id], 
                    T.[dalnono.documentation.Property] AS [dalnono_mv_dalnono_documentation_Object_dalnono_documentation_objProperties.dalnono_documentation_Property.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_documentation_Object$dalnono_documentation_objProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Update view that writes each DocumentationMethod entity as one row of the
        /// dalnono_documentation_Method table. The entity's name, description and returns
        /// properties land in columns prefixed dalnono.documentation.method, and the row's
        /// dalnono.entity.class column receives a NULL string. A Method row therefore holds five
        /// values: id, NULL, name, description and returns.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            // Store columns are filled from the Data.Store constructor by position, so the order
            // of arguments must match the declared column order of dalnono_documentation_Method.
            // Adding or moving a property means changing this view and GetView551 together.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Method", @"
    SELECT VALUE -- Constructing dalnono_documentation_Method
        [Data.Store.dalnono_documentation_Method](T1.[dalnono_documentation_Method.id], T1.[dalnono_documentation_Method.dalnono.entity.class], T1.[dalnono_documentation_Method.dalnono.documentation.methodName], T1.[dalnono_documentation_Method.dalnono.documentation.methodDescription], T1.[dalnono_documentation_Method.dalnono.documentation.methodReturns])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Method.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Method.dalnono.entity.class], 
            T.name AS [dalnono_documentation_Method.dalnono.documentation.methodName], 
            T.description AS [dalnono_documentation_Method.dalnono.documentation.methodDescription], 
            T.returns AS [dalnono_documentation_Method.dalnono.documentation.methodReturns], 
            True AS _from0
        FROM Entities.DocumentationMethod AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DocumentationParameter rows, following the same pattern as GetView548
        /// with six store values. These are id and the NULL class column, then name, description,
        /// type and array in the paramName, paramDescription, paramType and paramArray columns.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            // The dalnono.entity.class column is always written as NULL here as well. paramArray is
            // passed through unchanged, and its store type must match the type of the entity's
            // array property.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_documentation_Parameter", @"
    SELECT VALUE -- Constructing dalnono_documentation_Parameter
        [Data.Store.dalnono_documentation_Parameter](T1.[dalnono_documentation_Parameter.id], T1.[dalnono_documentation_Parameter.dalnono.entity.class], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramName], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramDescription], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramType], T1.[dalnono_documentation_Parameter.dalnono.documentation.paramArray])
    FROM (
        SELECT 
            T.id AS [dalnono_documentation_Parameter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_documentation_Parameter.dalnono.entity.class], 
            T.name AS [dalnono_documentation_Parameter.dalnono.documentation.paramName], 
            T.description AS [dalnono_documentation_Parameter.dalnono.documentation.paramDescription], 
            T.type AS [dalnono_documentation_Parameter.dalnono.documentation.paramType], 
            T.array AS [dalnono_documentation_Parameter.dalnono.documentation.paramArray], 
            True AS _from0
        FROM Entities.DocumentationParameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view that writes each link of the methodParams set as a row of two ids.
        /// Key(...).id reads the key out of each reference, so only the Method id and the Parameter
        /// id are stored and nothing else about either entity. For example, a link from Method 3 to
        /// Parameter 8 becomes the row (3, 8).
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            // The '$' in the store table name is why the store type is bracketed in the
            // constructor. GetView553 reads the dalnono.documentation.Method and
            // dalnono.documentation.Parameter columns written here to rebuild the references, so
            // those column names must match in both views.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams
        [Data.Store.dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams](T1.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.documentation.Method], T1.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.documentation.Parameter])
    FROM (
        SELECT 
            Key(T.dalnono_documentation_Method).id AS [dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.documentation.Method], 
            Key(T.dalnono_documentation_Parameter).id AS [dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams.dalnono.documentation.Parameter], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Entities.DocumentationMethod and the reverse of GetView548. It maps the
        /// three dalnono.documentation.method* columns back to name, description and returns, and
        /// passes four values to the entity constructor with id first.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView551()
        {
            // This query view reads DocumentationMethod from the store table and drops
            // dalnono.entity.class, so that column's value never reaches the entity.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationMethod", @"
    SELECT VALUE -- Constructing DocumentationMethod
        [Data.DocumentationMethod](T1.DocumentationMethod_id, T1.DocumentationMethod_name, T1.DocumentationMethod_description, T1.DocumentationMethod_returns)
    FROM (
        SELECT 
            T.id AS DocumentationMethod_id, 
            T.[dalnono.documentation.methodName] AS DocumentationMethod_name, 
            T.[dalnono.documentation.methodDescription] AS DocumentationMethod_description, 
            T.[dalnono.documentation.methodReturns] AS DocumentationMethod_returns, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Method AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Entities.DocumentationParameter and the counterpart of GetView549. It
        /// reads id and the four param* columns and builds the entity from five values, with
        /// paramType and paramArray mapped to the type and array properties.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView552()
        {
            // Bracketed column references are needed because the store column names contain dots.
            // Without brackets, a name such as dalnono.documentation.paramName would be read as a
            // chain of member accesses.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationParameter", @"
    SELECT VALUE -- Constructing DocumentationParameter
        [Data.DocumentationParameter](T1.DocumentationParameter_id, T1.DocumentationParameter_name, T1.DocumentationParameter_description, T1.DocumentationParameter_type, T1.DocumentationParameter_array)
    FROM (
        SELECT 
            T.id AS DocumentationParameter_id, 
            T.[dalnono.documentation.paramName] AS DocumentationParameter_name, 
            T.[dalnono.documentation.paramDescription] AS DocumentationParameter_description, 
            T.[dalnono.documentation.paramType] AS DocumentationParameter_type, 
            T.[dalnono.documentation.paramArray] AS DocumentationParameter_array, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Parameter AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the methodParams link set and the read side of GetView550. It takes the
        /// Method and Parameter ids from each store row and wraps each in CreateRef against
        /// Entities.DocumentationMethod and Entities.DocumentationParameter. A stored row (3, 8)
        /// yields a link whose Method end refers to key 3 and whose Parameter end refers to key 8.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView553()
        {
            // The nesting mirrors GetView546 and GetView547: T1 renames the raw columns, T2 turns
            // the Parameter id into a reference, and T3 does the same for the Method id. Only T3's
            // two references reach the constructor.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams
        [Data.dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams](T3.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method], T3.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter])
    FROM (
        SELECT -- Constructing dalnono_documentation_Method
            CreateRef(Entities.DocumentationMethod, row(T2.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id]), [Data.DocumentationMethod]) AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method], 
            T2.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter]
        FROM (
            SELECT -- Constructing dalnono_documentation_Parameter
                T1.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id], 
                CreateRef(Entities.DocumentationParameter, row(T1.[dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter.id]), [Data.DocumentationParameter]) AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Method] AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Method.id], 
                    T.[dalnono.documentation.Parameter] AS [dalnono_mv_dalnono_documentation_Method_dalnono_documentation_methodParams.dalnono_documentation_Parameter.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_documentation_Method$dalnono_documentation_methodParams] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Update view that stores each DynamicPropertyValueAndType entity in the
        /// dalnono_DynamicPropertyValueAndType table. The entity's name, type, value and valueName
        /// go to the dalnono.dynamicProperty* columns in that order, giving six values per row
        /// including id and the class column.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView554()
        {
            // The store column for value is written as T.[value] because value is bracketed to
            // keep it from being read as a keyword. The dalnono.entity.class column is always written
            // as NULL.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing dalnono_DynamicPropertyValueAndType
        [Data.Store.dalnono_DynamicPropertyValueAndType](T1.[dalnono_DynamicPropertyValueAndType.id], T1.[dalnono_DynamicPropertyValueAndType.dalnono.entity.class], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyName], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyType], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValue], T1.[dalnono_DynamicPropertyValueAndType.dalnono.dynamicPropertyValueName])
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
        /// Query view for Entities.DynamicPropertyValueAndType that undoes GetView554. The four
        /// dalnono.dynamicProperty* columns become name, type, value and valueName, and the
        /// constructor receives five values with id first.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView555()
        {
            // No separate escaping of value is needed on this side, because the store column is
            // already bracketed for its dots and the alias DynamicPropertyValueAndType_value is a
            // single plain identifier.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DynamicPropertyValueAndType", @"
    SELECT VALUE -- Constructing DynamicPropertyValueAndType
        [Data.DynamicPropertyValueAndType](T1.DynamicPropertyValueAndType_id, T1.DynamicPropertyValueAndType_name, T1.DynamicPropertyValueAndType_type, T1.DynamicPropertyValueAndType_value, T1.DynamicPropertyValueAndType_valueName)
    FROM (
        SELECT 
            T.id AS DynamicPropertyValueAndType_id, 
            T.[dalnono.dynamicPropertyName] AS DynamicPropertyValueAndType_name, 
            T.[dalnono.dynamicPropertyType] AS DynamicPropertyValueAndType_type, 
            T.[dalnono.dynamicPropertyValue] AS DynamicPropertyValueAndType_value, 
            T.[dalnono.dynamicPropertyValueName] AS DynamicPropertyValueAndType_valueName, 
            True AS _from0
        FROM DataStoreContainer.dalnono_DynamicPropertyValueAndType AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view that writes ExportDocumentProperties entities to the
        /// dalnono_export_DocumentProperties table. Eleven entity properties, from format to
        /// documentType, are each copied into the matching dalnono.export.* column. With id and the
        /// NULL class column added, each row is built from thirteen constructor arguments.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView556()
        {
            // The first twelve arguments line up with the ExcelProperties row in GetView560.
            // documentType, the thirteenth, is the only column this table has beyond those.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_export_DocumentProperties", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentProperties
        [Data.Store.dalnono_export_DocumentProperties](T1.[dalnono_export_DocumentProperties.id], T1.[dalnono_export_DocumentProperties.dalnono.entity.class], T1.[dalnono_export_DocumentProperties.dalnono.export.format], T1.[dalnono_export_DocumentProperties.dalnono.export.file], T1.[dalnono_export_DocumentProperties.dalnono.export.author], T1.[dalnono_export_DocumentProperties.dalnono.export.subject], T1.[dalnono_export_DocumentProperties.dalnono.export.comments], T1.[dalnono_export_DocumentProperties.dalnono.export.company], T1.[dalnono_export_DocumentProperties.dalnono.export.keywords], T1.[dalnono_export_DocumentProperties.dalnono.export.sheet], T1.[dalnono_export_DocumentProperties.dalnono.export.timezone], T1.[dalnono_export_DocumentProperties.dalnono.export.manager], T1.[dalnono_export_DocumentProperties.dalnono.export.documentType])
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
        /// Twelve values reach the ExportDocumentProperties constructor: id, then the eleven export
        /// fields read from the dalnono.export.* columns, ending with documentType.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView557()
        {
            // This query view reads ExportDocumentProperties from the store. It keeps the same
            // property order as GetView556, minus dalnono.entity.class.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportDocumentProperties", @"
    SELECT VALUE -- Constructing ExportDocumentProperties
        [Data.ExportDocumentProperties](T1.ExportDocumentProperties_id, T1.ExportDocumentProperties_format, T1.ExportDocumentProperties_file, T1.ExportDocumentProperties_author, T1.ExportDocumentProperties_subject, T1.ExportDocumentProperties_comments, T1.ExportDocumentProperties_company, T1.ExportDocumentProperties_keywords, T1.ExportDocumentProperties_sheet, T1.ExportDocumentProperties_timezone, T1.ExportDocumentProperties_manager, T1.ExportDocumentProperties_documentType)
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
        FROM DataStoreContainer.dalnono_export_DocumentProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view that pairs with GetView559 for ExportDocumentTemplate. The entity's
        /// localizationMap property is written directly to the dalnono.export.localizationMap
        /// column, with no expression applied to it.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView558()
        {
            // A template row stores only localizationMap beside its id. dalnono.entity.class is always
            // written as NULL.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_export_DocumentTemplate", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentTemplate
        [Data.Store.dalnono_export_DocumentTemplate](T1.[dalnono_export_DocumentTemplate.id], T1.[dalnono_export_DocumentTemplate.dalnono.entity.class], T1.[dalnono_export_DocumentTemplate.dalnono.export.localizationMap])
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
        /// Query view for Entities.ExportDocumentTemplate and the read side of GetView558. The
        /// store row's id and dalnono.export.localizationMap column become the two constructor
        /// arguments, in that order.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView559()
        {
            // The key string Entities.ExportDocumentTemplate is what ties this view to its extent,
            // so it must match the entity set name in the model exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportDocumentTemplate", @"
    SELECT VALUE -- Constructing ExportDocumentTemplate
        [Data.ExportDocumentTemplate](T1.ExportDocumentTemplate_id, T1.ExportDocumentTemplate_localizationMap)
    FROM (
        SELECT 
            T.id AS ExportDocumentTemplate_id, 
            T.[dalnono.export.localizationMap] AS ExportDocumentTemplate_localizationMap, 
            True AS _from0
        FROM DataStoreContainer.dalnono_export_DocumentTemplate AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for ExportExcelProperties, with the same layout as GetView556 minus
        /// documentType. It writes id, the NULL class column and ten export fields from format to
        /// manager, twelve constructor arguments in all.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView560()
        {
            // The outer constructor refers to each alias by name through T1, so an alias renamed
            // in the inner SELECT must be renamed in the constructor list too. The constructor's
            // argument order follows the store type's column order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_export_ExcelProperties", @"
    SELECT VALUE -- Constructing dalnono_export_ExcelProperties
        [Data.Store.dalnono_export_ExcelProperties](T1.[dalnono_export_ExcelProperties.id], T1.[dalnono_export_ExcelProperties.dalnono.entity.class], T1.[dalnono_export_ExcelProperties.dalnono.export.format], T1.[dalnono_export_ExcelProperties.dalnono.export.file], T1.[dalnono_export_ExcelProperties.dalnono.export.author], T1.[dalnono_export_ExcelProperties.dalnono.export.subject], T1.[dalnono_export_ExcelProperties.dalnono.export.comments], T1.[dalnono_export_ExcelProperties.dalnono.export.company], T1.[dalnono_export_ExcelProperties.dalnono.export.keywords], T1.[dalnono_export_ExcelProperties.dalnono.export.sheet], T1.[dalnono_export_ExcelProperties.dalnono.export.timezone], T1.[dalnono_export_ExcelProperties.dalnono.export.manager])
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
        /// Query view for Entities.ExportExcelProperties, reversing GetView560. Id plus the ten
        /// dalnono.export.* columns give eleven constructor values, the same sequence as GetView557
        /// without documentType.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView561()
        {
            // Because ExcelProperties and DocumentProperties keep separate tables, this view reads
            // an ExportExcelProperties entity only from dalnono_export_ExcelProperties and never
            // from the DocumentProperties table.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportExcelProperties", @"
    SELECT VALUE -- Constructing ExportExcelProperties
        [Data.ExportExcelProperties](T1.ExportExcelProperties_id, T1.ExportExcelProperties_format, T1.ExportExcelProperties_file, T1.ExportExcelProperties_author, T1.ExportExcelProperties_subject, T1.ExportExcelProperties_comments, T1.ExportExcelProperties_company, T1.ExportExcelProperties_keywords, T1.ExportExcelProperties_sheet, T1.ExportExcelProperties_timezone, T1.ExportExcelProperties_manager)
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
        FROM DataStoreContainer.dalnono_export_ExcelProperties AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view that stores each FormFormLayoutContainer entity as a row of
        /// dalnono_form_FormLayoutContainer. The row holds id and the class column, then layoutId,
        /// parent, order, nodeType, text, textVisible, containerType and adaptive, ten values in
        /// all.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView562()
        {
            // order is bracketed because it is a keyword. parent and order are copied as stored,
            // so the shape of the layout tree and sibling ordering depend only on these values.
            // The dalnono.entity.class column is always written as NULL.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormLayoutContainer", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutContainer
        [Data.Store.dalnono_form_FormLayoutContainer](T1.[dalnono_form_FormLayoutContainer.id], T1.[dalnono_form_FormLayoutContainer.dalnono.entity.class], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutContainer.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutContainer.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], 
            T.containerType AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], 
            T.adaptive AS [dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive], 
            True AS _from0
        FROM Entities.FormFormLayoutContainer AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for FormFormLayoutElement. Its first eight store values, from id through
        /// textVisible, use the same dalnono.form.layout.* column names as the container table in
        /// GetView562. In place of containerType and adaptive, it writes textLocation,
        /// templateName, userPropertyId and pseudoPropertyId, twelve values in all.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView563()
        {
            // Container and element rows live in separate tables, so the parent value stored here
            // is an id copied as it stands. Nothing in this view checks which of the two tables
            // that id belongs to.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_form_FormLayoutElement", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutElement
        [Data.Store.dalnono_form_FormLayoutElement](T1.[dalnono_form_FormLayoutElement.id], T1.[dalnono_form_FormLayoutElement.dalnono.entity.class], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_FormLayoutElement.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_FormLayoutElement.dalnono.entity.class], 
            T.layoutId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], 
            T.parent AS [dalnono_form_FormLayoutElement.dalnono.form.layout.parent], 
            T.[order] AS [dalnono_form_FormLayoutElement.dalnono.form.layout.order], 
            T.nodeType AS [dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], 
            T.text AS [dalnono_form_FormLayoutElement.dalnono.form.layout.text], 
            T.textVisible AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], 
            T.textLocation AS [dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], 
            T.templateName AS [dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], 
            T.userPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], 
            T.pseudoPropertyId AS [dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId], 
            True AS _from0
        FROM Entities.FormFormLayoutElement AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for Entities.FormFormLayoutContainer and the read side of GetView562. Eight
        /// dalnono.form.layout.* columns plus id become nine constructor values, from id to
        /// adaptive, with the class column left out.
        /// </summary>
        System.Collections.Generic.KeyValuePair<string, string> GetView564()
        {
            // Here the order value comes from a dotted store column that is bracketed anyway, and
            // its alias FormFormLayoutContainer_order is not a keyword. Only GetView562's
            // reference to the entity's bare order property needs separate escaping.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormLayoutContainer", @"
    SELECT VALUE -- Constructing FormFormLayoutContainer
        [Data.FormFormLayoutContainer](T1.FormFormLayoutContainer_id, T1.FormFormLayoutContainer_layoutId, T1.FormFormLayoutContainer_parent, T1.FormFormLayoutContainer_order, T1.FormFormLayoutContainer_nodeType, T1.FormFormLayoutContainer_text, T1.FormFormLayoutContainer_textVisible, T1.FormFormLayoutContainer_containerType, T1.FormFormLayoutContainer_adaptive)
    FROM (
        SELECT 
            T.id AS FormFormLayoutContainer_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutContainer_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutContainer_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutContainer_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutContainer_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutContainer_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutContainer_textVisible, 
            T.[dalnono.form.layout.containerType] AS FormFormLayoutContainer_containerType, 
            T.[dalnono.form.layout.adaptive] AS FormFormLayoutContainer_adaptive, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_FormLayoutContainer AS T
    ) AS T1");
        }
    }
}
