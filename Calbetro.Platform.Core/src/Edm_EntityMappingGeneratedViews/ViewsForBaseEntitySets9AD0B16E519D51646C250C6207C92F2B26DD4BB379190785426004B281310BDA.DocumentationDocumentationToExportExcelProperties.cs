/*
 * Pairs entity-set and store-table names with Entity SQL view texts for an Entity Framework
 * mapping container that derives from EntityViewContainer. Methods whose key starts with
 * "Entities." are read views: each rebuilds entities or association links from rows of a
 * DataStoreContainer table. Methods whose key starts with "DataStoreContainer." are write views:
 * they project entity members back onto store columns, and they put a typed NULL into
 * dalnono.entity.class. Link sets hold references built with CreateRef over the keys of entity
 * sets that have their own read views here, so matching pairs must agree on column names, column
 * order and key values. Every method returns a fresh pair of constant strings and shares no state.
 */
namespace Edm_EntityMappingGeneratedViews
{
    
    #region Entity Views
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Read view for DocumentationDocumentation. The key names the entity set, and the value is
        /// the Entity SQL that builds each entity from a row of dalnono_documentation_Documentation.
        /// Only the id column is read, so the entity carries nothing beyond its key.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView573()
        {
            // The outer SELECT VALUE calls the type constructor [Data.DocumentationDocumentation]
            // with positional arguments. The inner query also projects True AS _from0, but the
            // outer projection never reads it, so it has no effect on the entity that is built.
            // The id read here is the key that the link views in GetView577 and GetView578 turn
            // into references with CreateRef.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationDocumentation", @"
    SELECT VALUE -- Constructing DocumentationDocumentation
        [Data.DocumentationDocumentation](T1.DocumentationDocumentation_id)
    FROM (
        SELECT 
            T.id AS DocumentationDocumentation_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Documentation AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for the DocumentationNamespace set. It maps a row of
        /// dalnono_documentation_Namespace to an entity of id, name and description, taking the
        /// last two from the dotted namespaceName and namespaceDescription columns. For example, a
        /// row with id 7 yields an entity with key 7, and that entity's name and description come
        /// straight from those two columns.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView574()
        {
            // The store column names contain dots, so each one is wrapped in square brackets as an
            // escaped identifier. Unbracketed, T.dalnono.documentation.namespaceName would be read
            // as a chain of member accesses on T and would not resolve to a column. Constructor
            // arguments are matched by position, so the order id, name, description must stay
            // aligned with the member order of [Data.DocumentationNamespace].
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationNamespace", @"
    SELECT VALUE -- Constructing DocumentationNamespace
        [Data.DocumentationNamespace](T1.DocumentationNamespace_id, T1.DocumentationNamespace_name, T1.DocumentationNamespace_description)
    FROM (
        SELECT 
            T.id AS DocumentationNamespace_id, 
            T.[dalnono.documentation.namespaceName] AS DocumentationNamespace_name, 
            T.[dalnono.documentation.namespaceDescription] AS DocumentationNamespace_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Namespace AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for the DocumentationObject set. Each row of dalnono_documentation_Object
        /// carries two identifiers: the row key id, which becomes the entity key, and the objId
        /// column, which becomes the second member id1. The link views in GetView578 and GetView579
        /// refer to objects only through the first of these.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView575()
        {
            // The constructor takes id, id1, name, description in that order, and the inner SELECT
            // lists the columns in the same order. A row with id 12 and objId 40 therefore builds
            // an object whose key is 12 and whose id1 is 40, and references to that object must
            // use 12.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationObject", @"
    SELECT VALUE -- Constructing DocumentationObject
        [Data.DocumentationObject](T1.DocumentationObject_id, T1.DocumentationObject_id1, T1.DocumentationObject_name, T1.DocumentationObject_description)
    FROM (
        SELECT 
            T.id AS DocumentationObject_id, 
            T.[dalnono.documentation.objId] AS DocumentationObject_id1, 
            T.[dalnono.documentation.objName] AS DocumentationObject_name, 
            T.[dalnono.documentation.objDescription] AS DocumentationObject_description, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Object AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for the DocumentationProperty set, built from dalnono_documentation_Property.
        /// Unlike DocumentationObject, this constructor takes name before id1. Reordering the
        /// projection to match the object view would place the name in the id1 slot.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView576()
        {
            // Five values are passed by position: the row key id, propertyName, propertyId (as
            // id1), propertyDescription and propertyArray. For example, a row with id 21 and
            // propertyId 3 yields a property whose key is 21. GetView579 builds its property
            // references from that key of 21, not from the 3.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.DocumentationProperty", @"
    SELECT VALUE -- Constructing DocumentationProperty
        [Data.DocumentationProperty](T1.DocumentationProperty_id, T1.DocumentationProperty_name, T1.DocumentationProperty_id1, T1.DocumentationProperty_description, T1.DocumentationProperty_array)
    FROM (
        SELECT 
            T.id AS DocumentationProperty_id, 
            T.[dalnono.documentation.propertyName] AS DocumentationProperty_name, 
            T.[dalnono.documentation.propertyId] AS DocumentationProperty_id1, 
            T.[dalnono.documentation.propertyDescription] AS DocumentationProperty_description, 
            T.[dalnono.documentation.propertyArray] AS DocumentationProperty_array, 
            True AS _from0
        FROM DataStoreContainer.dalnono_documentation_Property AS T
    ) AS T1");
        }
        /// <summary>
        /// Read view for the link set between DocumentationDocumentation and
        /// DocumentationNamespace, read from the $dalnono_documentation_namespaces table. It works
        /// in three layers. T1 renames the two raw id columns. T2 turns the namespace id into a
        /// reference with CreateRef. T3 does the same for the documentation id. The outer SELECT
        /// then passes both references to the link constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView577()
        {
            // Worked trace: a store row with Documentation 3 and Namespace 7 first becomes the
            // pair of ids (3, 7) in T1. T2 then produces (3, ref to DocumentationNamespace key 7),
            // and T3 produces (ref to DocumentationDocumentation key 3, ref to
            // DocumentationNamespace key 7). Each CreateRef passes a one-field row because both
            // target sets have a single key column, id.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces
        [Data.dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces](T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation], T3.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace])
    FROM (
        SELECT -- Constructing dalnono_documentation_Documentation
            CreateRef(Entities.DocumentationDocumentation, row(T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id]), [Data.DocumentationDocumentation]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation], 
            T2.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]
        FROM (
            SELECT -- Constructing dalnono_documentation_Namespace
                T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id], 
                CreateRef(Entities.DocumentationNamespace, row(T1.[dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace.id]), [Data.DocumentationNamespace]) AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace]
            FROM (
                SELECT 
                    T.[dalnono.documentation.Documentation] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Documentation.id], 
                    T.[dalnono.documentation.Namespace] AS [dalnono_mv_dalnono_documentation_Documentation_dalnono_documentation_namespaces.dalnono_documentation_Namespace.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_documentation_Documentation$dalnono_documentation_namespaces] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Read view for the documentation-to-object link set. It has the same layered CreateRef
        /// pattern as the namespaces link, reading the $dalnono_documentation_types table. The Object
        /// column is referenced against DocumentationObject by its row key, not by id1.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView578()
        {
            // The store table name contains a $, so it is bracketed in the FROM clause, while the
            // entity-set name in the key uses an underscore at the same place. The innermost
            // SELECT reads the Documentation and Object columns, and the Object reference is built
            // before the Documentation reference. The outer constructor still receives the
            // Documentation end first.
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
        /// Read view for the object-to-property link set, taken from the
        /// $dalnono_documentation_objProperties table. The property end is resolved against
        /// DocumentationProperty by its row key id, not by propertyId.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView579()
        {
            // Worked trace: a row of the objProperties table with Object 12 and Property 21
            // becomes a link from a reference to DocumentationObject key 12 to a reference to
            // DocumentationProperty key 21. For the link to resolve, 12 and 21 must be row keys
            // read by GetView575 and GetView576. The Object end comes first in the constructor,
            // matching the order in the inner projection.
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
        /// Write view for the dalnono_documentation_Method table. It runs the other way from a read
        /// view: entity members are projected onto store columns when changes are saved. Each
        /// column fed here must be read back by the matching read view for DocumentationMethod.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView580()
        {
            // dalnono.entity.class is always written as a typed NULL, because the entity has no member
            // for it. The CAST gives the NULL a string type so the row constructor can be typed.
            // Rows saved through this view therefore never carry a class value.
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
        /// Write view for the dalnono_documentation_Parameter table. Entity members name, description,
        /// type and array go to the dotted param* columns, and dalnono.entity.class is again written as
        /// NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView581()
        {
            // The column list of [Data.Store.dalnono_documentation_Parameter] is positional, just like
            // the entity constructors. It must follow the store type's declared column order: id,
            // class, name, description, type, array.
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
        /// Write view for the methodParams link table, and the inverse of the read view in
        /// GetView585. It reads each association instance from the entity-side link set and uses
        /// Key(...).id to pull the plain id out of each end's reference, since the store table
        /// holds ids, not references.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView582()
        {
            // Worked trace: a link between the DocumentationMethod with key 5 and the
            // DocumentationParameter with key 9 is written as a store row with Method 5 and
            // Parameter 9. GetView585 later reads that row back into references to the same two
            // keys. The store type's constructor takes the Method column before the Parameter
            // column.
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
        /// Read view for DocumentationMethod. It reads the columns that the write view above fills.
        /// dalnono.entity.class is not read, so the NULL written there never reaches the entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView583()
        {
            // Round trip with GetView580: the entity member returns is written to
            // dalnono.documentation.methodReturns and read back here as
            // DocumentationMethod_returns. The same pairing holds for name and description.
            // Renaming one of these columns in only one of the two views would break the round
            // trip between saving and reading.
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
        /// Read view for the DocumentationParameter set, the counterpart of the write view in
        /// GetView581. It reads id and the four dotted param* columns into a five-member entity and
        /// leaves out dalnono.entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView584()
        {
            // Constructor order is id, name, description, type, array, which matches the order in
            // which GetView581 writes the columns. For example, a parameter saved with key 9 and
            // type "string" is read back from this table with key 9 and type "string".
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
        /// Read view for the link set between DocumentationMethod and DocumentationParameter. Its
        /// references point at the keys read by GetView583 and GetView584. It uses the same
        /// three-layer CreateRef pattern as GetView577, so each store row with ids (m, p) becomes
        /// one link with a reference to method m and a reference to parameter p.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView585()
        {
            // The entity-set name here uses an underscore where the store table name uses a $.
            // GetView582 writes this same table from this same entity set, so the column names
            // dalnono.documentation.Method and dalnono.documentation.Parameter must be identical
            // in both views.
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
        /// Write view for the dalnono_DynamicPropertyValueAndType table. The entity member value is
        /// bracketed because VALUE is an Entity SQL keyword. Without the brackets the query would
        /// not parse.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView586()
        {
            // Four members go to the dotted dynamicProperty* columns, and dalnono.entity.class is
            // written as NULL. The value and its valueName are stored as separate columns.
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
        /// Read view for the DynamicPropertyValueAndType set, the inverse of GetView586. It reads
        /// id and the four dotted dynamicProperty* columns and ignores dalnono.entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView587()
        {
            // Members are passed by position as id, name, type, value, valueName. For example, a
            // row saved with name "width", a value and a valueName is rebuilt with each column
            // back in its own member, because value and valueName are read from two separate
            // columns. The store columns are referenced with dotted bracketed names, so the VALUE
            // keyword never appears unbracketed here.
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
        /// Write view for the dalnono_export_DocumentProperties table. It has thirteen store columns:
        /// id, a NULL class, and eleven export settings. documentType is the last one, and it is
        /// what sets this table apart from the Excel one below.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView588()
        {
            // The thirteen arguments to [Data.Store.dalnono_export_DocumentProperties] are
            // positional: id, class, then format through manager, with documentType last. Any
            // column added to the store type needs a matching projection in the same position, or
            // the values would shift into the wrong columns. Entity members are read from
            // Entities.ExportDocumentProperties, whose read view is GetView589.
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
        /// Read view for ExportDocumentProperties. It has twelve members, one for each written
        /// column except dalnono.entity.class.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView589()
        {
            // The twelve constructor arguments follow the same order as the columns written by
            // GetView588, minus the class column. For example, a record saved with sheet "Data"
            // and documentType "pdf" is rebuilt with those two values in the sheet and
            // documentType members.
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
        /// Write view for the dalnono_export_DocumentTemplate table. Only the id and localizationMap
        /// are stored, plus the class column written as NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView590()
        {
            // The store type takes three positional values: id, the NULL class and
            // localizationMap. The ExportDocumentTemplate entity contributes only its id and
            // localizationMap, and GetView591 reads those two back.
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
        /// Read view for the ExportDocumentTemplate set. It maps each row of
        /// dalnono_export_DocumentTemplate to an entity with two members: the row id as key and the
        /// dotted localizationMap column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView591()
        {
            // Worked trace: a row with id 4 becomes an ExportDocumentTemplate with key 4, and its
            // localizationMap is passed through unchanged from the column that GetView590 wrote.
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
        /// Write view for the dalnono_export_ExcelProperties table. It matches the document properties
        /// mapping column for column, but without documentType, so it has twelve store columns
        /// instead of thirteen. The two views cannot share a column list.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView592()
        {
            // The argument list follows the same positions as GetView588 through manager and then
            // ends. A column copied over from the document-properties view for documentType would
            // have no slot in [Data.Store.dalnono_export_ExcelProperties]. The entity members are
            // read from Entities.ExportExcelProperties.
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
        /// Read view for the ExportExcelProperties set, the inverse of GetView592. It reads id and
        /// the ten dotted export columns from format to manager into an eleven-member entity.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView593()
        {
            // The eleven positional constructor arguments match the order of the columns written
            // by GetView592, minus the class column. For example, a row with id 8 and sheet
            // "Report" is rebuilt as an entity with key 8 and sheet "Report". It has no
            // documentType member, unlike ExportDocumentProperties in GetView589.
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
    }
    #endregion
}
