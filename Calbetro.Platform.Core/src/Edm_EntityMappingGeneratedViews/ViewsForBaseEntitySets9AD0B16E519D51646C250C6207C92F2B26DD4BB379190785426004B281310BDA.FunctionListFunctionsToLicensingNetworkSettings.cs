/*
 * Supplies Entity Framework mapping views as Entity SQL text, one extent per method, covering the
 * function-list link, the group architects hierarchy, CSV import settings and results, library
 * lists and licensing settings. Each method returns a pair whose key names an extent and whose
 * value is the query that defines it. Methods keyed by DataStoreContainer build store rows from
 * model entities, which is the direction used when saving. Methods keyed by Entities rebuild model
 * entities from store tables, which is the direction used when reading. Most types therefore
 * appear in two methods, and the two must agree on which column holds which property.
 */
namespace Edm_EntityMappingGeneratedViews
{
    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : System.Data.Mapping.EntityViewContainer
    {
        /// <summary>
        /// Rebuilds the function-list association from its link table, whose two columns hold only
        /// the ids of the Function and the FunctionList at each end of a link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView617()
        {
            // The query works in three nested steps. T1 renames the two store columns, T2 turns
            // the FunctionList id into a reference, and T3 turns the Function id into a reference.
            // The outer constructor then takes the Function end first and the FunctionList end
            // second. Bracketed names are needed because the store columns contain dots: written
            // bare, T.dalnono.function.Function would be read as a chain of member accesses.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_function_FunctionList_dalnono_function_functions", @"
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
        /// The discriminator is written only for the GroupAdministratorsItem subtype. The CASE has
        /// no ELSE branch, so a plain GroupArchitectsItem row stores NULL in dalnono.entity.class.
        /// GetView619 relies on this: any value other than the administrators string reads back as
        /// the base type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView618()
        {
            // IS OF with ONLY tests the exact runtime type, so an entity gets the discriminator
            // string only when it is a GroupAdministratorsItem itself and not merely derived from
            // it. The scan runs over the single entity set Entities.GroupArchitectsItem, so both
            // types come from one set and land in one store table.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_group_ArchitectsItem", @"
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
        /// This reads the shared dalnono_group_ArchitectsItem table back into the type hierarchy. A row
        /// whose dalnono.entity.class equals N'dalnono.group.AdministratorsItem' becomes a
        /// GroupAdministratorsItem. Every other row, including NULL, becomes a GroupArchitectsItem.
        /// If this string is changed here, it must also change in GetView618, or saved
        /// administrators will reload as architects.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView619()
        {
            // The inner CASE with an explicit ELSE False turns the comparison into a plain
            // boolean. A NULL discriminator compared to the string is not true, so _from1 becomes
            // False and NOT(False) picks the architects branch. If _from1 held the raw comparison
            // instead, a NULL row would give NOT(NULL), which is not true, and the outer CASE
            // would fall to ELSE and build a GroupAdministratorsItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.GroupArchitectsItem", @"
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
        /// Writes each ImportCsvField into dalnono_import_CsvField as one store row under the same
        /// id. The NULL is wrapped in CAST to [Edm.String] so the class argument has a definite
        /// string type in the constructor.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView620()
        {
            // Types that are not in a hierarchy always write NULL into dalnono.entity.class. The
            // column exists on every store table, but only the group table actually uses it as a
            // discriminator.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_import_CsvField", @"
    SELECT VALUE -- Constructing dalnono_import_CsvField
        [Data.Store.dalnono_import_CsvField](T1.[dalnono_import_CsvField.id], T1.[dalnono_import_CsvField.dalnono.entity.class], T1.[dalnono_import_CsvField.dalnono.import.fieldIndex], T1.[dalnono_import_CsvField.dalnono.import.fieldName], T1.[dalnono_import_CsvField.dalnono.import.format], T1.[dalnono_import_CsvField.dalnono.import.targetPropertyType], T1.[dalnono_import_CsvField.dalnono.import.targetProperty])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvField.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvField.dalnono.entity.class], 
            T.fieldIndex AS [dalnono_import_CsvField.dalnono.import.fieldIndex], 
            T.fieldName AS [dalnono_import_CsvField.dalnono.import.fieldName], 
            T.format AS [dalnono_import_CsvField.dalnono.import.format], 
            T.targetPropertyType AS [dalnono_import_CsvField.dalnono.import.targetPropertyType], 
            T.targetProperty AS [dalnono_import_CsvField.dalnono.import.targetProperty], 
            True AS _from0
        FROM Entities.ImportCsvField AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each ImportCsvParameters entity into its own table, copying the six import
        /// settings column for column.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView621()
        {
            // The constructor arguments are positional, so their order must follow the declared
            // column order of the store type: id, the class column, then uploadId, encoding,
            // targetContainer, keyFieldMapping, separator and timeZone. Swapping two entries, such
            // as separator and timeZone, would save each value into the other column, or fail if
            // their types differ.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_import_CsvParameters", @"
    SELECT VALUE -- Constructing dalnono_import_CsvParameters
        [Data.Store.dalnono_import_CsvParameters](T1.[dalnono_import_CsvParameters.id], T1.[dalnono_import_CsvParameters.dalnono.entity.class], T1.[dalnono_import_CsvParameters.dalnono.import.uploadId], T1.[dalnono_import_CsvParameters.dalnono.import.encoding], T1.[dalnono_import_CsvParameters.dalnono.import.targetContainer], T1.[dalnono_import_CsvParameters.dalnono.import.keyFieldMapping], T1.[dalnono_import_CsvParameters.dalnono.import.separator], T1.[dalnono_import_CsvParameters.dalnono.import.timeZone])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvParameters.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvParameters.dalnono.entity.class], 
            T.uploadId AS [dalnono_import_CsvParameters.dalnono.import.uploadId], 
            T.encoding AS [dalnono_import_CsvParameters.dalnono.import.encoding], 
            T.targetContainer AS [dalnono_import_CsvParameters.dalnono.import.targetContainer], 
            T.keyFieldMapping AS [dalnono_import_CsvParameters.dalnono.import.keyFieldMapping], 
            T.separator AS [dalnono_import_CsvParameters.dalnono.import.separator], 
            T.timeZone AS [dalnono_import_CsvParameters.dalnono.import.timeZone], 
            True AS _from0
        FROM Entities.ImportCsvParameters AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each ImportEncoding entity to dalnono_import_Encoding with its code page, name
        /// and display name. As in the other saving views, the mapping writes no discriminator
        /// here, only a typed NULL.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView622()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_import_Encoding", @"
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
        /// Saves the CsvParameters-to-CsvField association as rows of two ids, one row per link
        /// between a parameter set and a field mapping.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView623()
        {
            // Key() takes the key of an entity reference without needing the entity itself, so
            // only the id of each end reaches the table. The store constructor takes CsvParameters
            // first and CsvField second, while the model association built in GetView627 takes
            // CsvField first. Each constructor follows its own type's order, so neither can be
            // reordered to match the other.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings", @"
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
        /// Reads dalnono_import_CsvField back into ImportCsvField entities and is the reverse of
        /// GetView620, so a column added there has to be read here as well.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView624()
        {
            // Each model property is read from the store column with the same name under the
            // dalnono.import. prefix.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ImportCsvField", @"
    SELECT VALUE -- Constructing ImportCsvField
        [Data.ImportCsvField](T1.ImportCsvField_id, T1.ImportCsvField_fieldIndex, T1.ImportCsvField_fieldName, T1.ImportCsvField_format, T1.ImportCsvField_targetPropertyType, T1.ImportCsvField_targetProperty)
    FROM (
        SELECT 
            T.id AS ImportCsvField_id, 
            T.[dalnono.import.fieldIndex] AS ImportCsvField_fieldIndex, 
            T.[dalnono.import.fieldName] AS ImportCsvField_fieldName, 
            T.[dalnono.import.format] AS ImportCsvField_format, 
            T.[dalnono.import.targetPropertyType] AS ImportCsvField_targetPropertyType, 
            T.[dalnono.import.targetProperty] AS ImportCsvField_targetProperty, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvField AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads each dalnono_import_CsvParameters row into an ImportCsvParameters entity, as the
        /// column-for-column reverse of GetView621.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView625()
        {
            // Constructor arguments follow the model type's order: id, uploadId, encoding,
            // targetContainer, keyFieldMapping, separator, timeZone. The class column has no model
            // property, so it is not read here.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ImportCsvParameters", @"
    SELECT VALUE -- Constructing ImportCsvParameters
        [Data.ImportCsvParameters](T1.ImportCsvParameters_id, T1.ImportCsvParameters_uploadId, T1.ImportCsvParameters_encoding, T1.ImportCsvParameters_targetContainer, T1.ImportCsvParameters_keyFieldMapping, T1.ImportCsvParameters_separator, T1.ImportCsvParameters_timeZone)
    FROM (
        SELECT 
            T.id AS ImportCsvParameters_id, 
            T.[dalnono.import.uploadId] AS ImportCsvParameters_uploadId, 
            T.[dalnono.import.encoding] AS ImportCsvParameters_encoding, 
            T.[dalnono.import.targetContainer] AS ImportCsvParameters_targetContainer, 
            T.[dalnono.import.keyFieldMapping] AS ImportCsvParameters_keyFieldMapping, 
            T.[dalnono.import.separator] AS ImportCsvParameters_separator, 
            T.[dalnono.import.timeZone] AS ImportCsvParameters_timeZone, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvParameters AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_import_Encoding rows into ImportEncoding entities, the reverse of
        /// GetView622. As in the other reading views, the class column is left unread.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView626()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ImportEncoding", @"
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

        /// <summary>
        /// Reads the CsvParameters field-mapping link table back into the model association, the
        /// reverse of GetView623.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView627()
        {
            // T2 makes the reference to the ImportCsvParameters entity and T3 the reference to the
            // ImportCsvField entity, each from its id alone. CreateRef builds a reference from the
            // key value without reading the target row, so this query never joins the entity
            // tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings
        [Data.dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings](T3.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField], T3.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters])
    FROM (
        SELECT -- Constructing dalnono_import_CsvField
            CreateRef(Entities.ImportCsvField, row(T2.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id]), [Data.ImportCsvField]) AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField], 
            T2.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters]
        FROM (
            SELECT -- Constructing dalnono_import_CsvParameters
                T1.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id], 
                CreateRef(Entities.ImportCsvParameters, row(T1.[dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters.id]), [Data.ImportCsvParameters]) AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters]
            FROM (
                SELECT 
                    T.[dalnono.import.CsvField] AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvField.id], 
                    T.[dalnono.import.CsvParameters] AS [dalnono_mv_dalnono_import_CsvParameters_dalnono_import_fieldMappings.dalnono_import_CsvParameters.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_import_CsvParameters$dalnono_import_fieldMappings] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Writes each ImportCsvResult into dalnono_import_CsvResult, carrying the four counters
        /// for lines, empty lines, updated entries and created entries.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView628()
        {
            // The counter order in the store constructor is linesCount, emptyCount, updatedCount,
            // createdCount. This order is positional, and each value must stay aligned with the
            // column of the same name that GetView629 reads back.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_import_CsvResult", @"
    SELECT VALUE -- Constructing dalnono_import_CsvResult
        [Data.Store.dalnono_import_CsvResult](T1.[dalnono_import_CsvResult.id], T1.[dalnono_import_CsvResult.dalnono.entity.class], T1.[dalnono_import_CsvResult.dalnono.import.linesCount], T1.[dalnono_import_CsvResult.dalnono.import.emptyCount], T1.[dalnono_import_CsvResult.dalnono.import.updatedCount], T1.[dalnono_import_CsvResult.dalnono.import.createdCount])
    FROM (
        SELECT 
            T.id AS [dalnono_import_CsvResult.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_import_CsvResult.dalnono.entity.class], 
            T.linesCount AS [dalnono_import_CsvResult.dalnono.import.linesCount], 
            T.emptyCount AS [dalnono_import_CsvResult.dalnono.import.emptyCount], 
            T.updatedCount AS [dalnono_import_CsvResult.dalnono.import.updatedCount], 
            T.createdCount AS [dalnono_import_CsvResult.dalnono.import.createdCount], 
            True AS _from0
        FROM Entities.ImportCsvResult AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_import_CsvResult rows back as ImportCsvResult entities. Each counter comes
        /// from the store column of the same name, so values saved by GetView628 reload unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView629()
        {
            // For example, a stored row with linesCount 10, emptyCount 2, updatedCount 3 and
            // createdCount 5 becomes an entity with the same four numbers in the same four
            // properties.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ImportCsvResult", @"
    SELECT VALUE -- Constructing ImportCsvResult
        [Data.ImportCsvResult](T1.ImportCsvResult_id, T1.ImportCsvResult_linesCount, T1.ImportCsvResult_emptyCount, T1.ImportCsvResult_updatedCount, T1.ImportCsvResult_createdCount)
    FROM (
        SELECT 
            T.id AS ImportCsvResult_id, 
            T.[dalnono.import.linesCount] AS ImportCsvResult_linesCount, 
            T.[dalnono.import.emptyCount] AS ImportCsvResult_emptyCount, 
            T.[dalnono.import.updatedCount] AS ImportCsvResult_updatedCount, 
            T.[dalnono.import.createdCount] AS ImportCsvResult_createdCount, 
            True AS _from0
        FROM DataStoreContainer.dalnono_import_CsvResult AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each LibraryLibraryList to its table. The entity carries only its id, so the row
        /// holds just the id and a NULL class column. Its list items are stored through the link
        /// table written in GetView632.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView630()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_library_LibraryList", @"
    SELECT VALUE -- Constructing dalnono_library_LibraryList
        [Data.Store.dalnono_library_LibraryList](T1.[dalnono_library_LibraryList.id], T1.[dalnono_library_LibraryList.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_library_LibraryList.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_library_LibraryList.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LibraryLibraryList AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each LibraryListItem into dalnono_library_ListItem. The entity key id and the
        /// separate id1 property go to different columns, so the row keeps both values.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView631()
        {
            // The model property names differ from the store column names here. Model id1 is
            // stored as dalnono.library.itemId, and model name is stored as dalnono.library.itemName.
            // GetView634 must use the same pairing, or values will cross over between the two
            // columns.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_library_ListItem", @"
    SELECT VALUE -- Constructing dalnono_library_ListItem
        [Data.Store.dalnono_library_ListItem](T1.[dalnono_library_ListItem.id], T1.[dalnono_library_ListItem.dalnono.entity.class], T1.[dalnono_library_ListItem.dalnono.library.itemId], T1.[dalnono_library_ListItem.dalnono.library.itemName])
    FROM (
        SELECT 
            T.id AS [dalnono_library_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_library_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_library_ListItem.dalnono.library.itemId], 
            T.name AS [dalnono_library_ListItem.dalnono.library.itemName], 
            True AS _from0
        FROM Entities.LibraryListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Saves which list items belong to which library list, as one row of two ids per link.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView632()
        {
            // Key() reduces each reference end to its id. The LibraryList id is written first and
            // the ListItem id second, following the store type's column order.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem
        [Data.Store.dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem](T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], T1.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_library_LibraryList).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.LibraryList], 
            Key(T.dalnono_library_ListItem).id AS [dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem.dalnono.library.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_library_LibraryList rows into LibraryLibraryList entities from the id
        /// alone, the reverse of GetView630.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView633()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryLibraryList", @"
    SELECT VALUE -- Constructing LibraryLibraryList
        [Data.LibraryLibraryList](T1.LibraryLibraryList_id)
    FROM (
        SELECT 
            T.id AS LibraryLibraryList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_library_LibraryList AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_library_ListItem rows back into LibraryListItem entities, undoing the
        /// column renaming done in GetView631.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView634()
        {
            // For example, a row with id 4, itemId 12 and itemName Shelf becomes an entity with id
            // 4, id1 12 and name Shelf. The entity key id is never taken from itemId.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LibraryListItem", @"
    SELECT VALUE -- Constructing LibraryListItem
        [Data.LibraryListItem](T1.LibraryListItem_id, T1.LibraryListItem_id1, T1.LibraryListItem_name)
    FROM (
        SELECT 
            T.id AS LibraryListItem_id, 
            T.[dalnono.library.itemId] AS LibraryListItem_id1, 
            T.[dalnono.library.itemName] AS LibraryListItem_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_library_ListItem AS T
    ) AS T1");
        }

        /// <summary>
        /// Rebuilds the library list-to-item association from its link table, the reverse of
        /// GetView632.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView635()
        {
            // T2 builds the ListItem reference and T3 the LibraryList reference. The outer
            // constructor takes them in the order LibraryList then ListItem, which here matches
            // the store column order, unlike the import field-mapping link.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem
        [Data.dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem](T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], T3.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem])
    FROM (
        SELECT -- Constructing dalnono_library_LibraryList
            CreateRef(Entities.LibraryLibraryList, row(T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id]), [Data.LibraryLibraryList]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList], 
            T2.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]
        FROM (
            SELECT -- Constructing dalnono_library_ListItem
                T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], 
                CreateRef(Entities.LibraryListItem, row(T1.[dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id]), [Data.LibraryListItem]) AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem]
            FROM (
                SELECT 
                    T.[dalnono.library.LibraryList] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_LibraryList.id], 
                    T.[dalnono.library.ListItem] AS [dalnono_mv_dalnono_library_LibraryList_dalnono_library_listItem.dalnono_library_ListItem.id], 
                    True AS _from0
                FROM DataStoreContainer.[dalnono_mv_dalnono_library_LibraryList$dalnono_library_listItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }

        /// <summary>
        /// Writes each LicensingActivationResource to dalnono_licensing_ActivationResource, copying
        /// uri, email, subject, body and networkSettings unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView636()
        {
            // networkSettings is copied as a value like the other columns. This view does not join
            // it to dalnono_licensing_NetworkSettings or check it against that table.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_ActivationResource", @"
    SELECT VALUE -- Constructing dalnono_licensing_ActivationResource
        [Data.Store.dalnono_licensing_ActivationResource](T1.[dalnono_licensing_ActivationResource.id], T1.[dalnono_licensing_ActivationResource.dalnono.entity.class], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.uri], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.email], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.subject], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.body], T1.[dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_ActivationResource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_ActivationResource.dalnono.entity.class], 
            T.uri AS [dalnono_licensing_ActivationResource.dalnono.licensing.uri], 
            T.email AS [dalnono_licensing_ActivationResource.dalnono.licensing.email], 
            T.subject AS [dalnono_licensing_ActivationResource.dalnono.licensing.subject], 
            T.body AS [dalnono_licensing_ActivationResource.dalnono.licensing.body], 
            T.networkSettings AS [dalnono_licensing_ActivationResource.dalnono.licensing.networkSettings], 
            True AS _from0
        FROM Entities.LicensingActivationResource AS T
    ) AS T1");
        }

        /// <summary>
        /// Writes each LicensingNetworkSettings to its table with the proxy host, the proxy port,
        /// the useIEProxySettings flag, the login and the password.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView637()
        {
            // Column values pass through with no conversion, so each store column type must be
            // compatible with the model property it receives.
            return new System.Collections.Generic.KeyValuePair<string, string>("DataStoreContainer.dalnono_licensing_NetworkSettings", @"
    SELECT VALUE -- Constructing dalnono_licensing_NetworkSettings
        [Data.Store.dalnono_licensing_NetworkSettings](T1.[dalnono_licensing_NetworkSettings.id], T1.[dalnono_licensing_NetworkSettings.dalnono.entity.class], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.login], T1.[dalnono_licensing_NetworkSettings.dalnono.licensing.password])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_NetworkSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_NetworkSettings.dalnono.entity.class], 
            T.proxyHost AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyHost], 
            T.proxyPort AS [dalnono_licensing_NetworkSettings.dalnono.licensing.proxyPort], 
            T.useIEProxySettings AS [dalnono_licensing_NetworkSettings.dalnono.licensing.useIEProxySettings], 
            T.login AS [dalnono_licensing_NetworkSettings.dalnono.licensing.login], 
            T.password AS [dalnono_licensing_NetworkSettings.dalnono.licensing.password], 
            True AS _from0
        FROM Entities.LicensingNetworkSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_licensing_ActivationResource rows into LicensingActivationResource
        /// entities, the reverse of GetView636.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView638()
        {
            // The model order in the constructor is id, uri, email, subject, body,
            // networkSettings. The class column is skipped because the model type has no property
            // for it.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingActivationResource", @"
    SELECT VALUE -- Constructing LicensingActivationResource
        [Data.LicensingActivationResource](T1.LicensingActivationResource_id, T1.LicensingActivationResource_uri, T1.LicensingActivationResource_email, T1.LicensingActivationResource_subject, T1.LicensingActivationResource_body, T1.LicensingActivationResource_networkSettings)
    FROM (
        SELECT 
            T.id AS LicensingActivationResource_id, 
            T.[dalnono.licensing.uri] AS LicensingActivationResource_uri, 
            T.[dalnono.licensing.email] AS LicensingActivationResource_email, 
            T.[dalnono.licensing.subject] AS LicensingActivationResource_subject, 
            T.[dalnono.licensing.body] AS LicensingActivationResource_body, 
            T.[dalnono.licensing.networkSettings] AS LicensingActivationResource_networkSettings, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_ActivationResource AS T
    ) AS T1");
        }

        /// <summary>
        /// Reads dalnono_licensing_NetworkSettings rows back into LicensingNetworkSettings
        /// entities, the reverse of GetView637.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string, string> GetView639()
        {
            // All five settings are read from the columns GetView637 writes. For example, a proxy
            // port saved as 8080 reloads as 8080 in proxyPort, because both views pair that
            // property with the dalnono.licensing.proxyPort column.
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingNetworkSettings", @"
    SELECT VALUE -- Constructing LicensingNetworkSettings
        [Data.LicensingNetworkSettings](T1.LicensingNetworkSettings_id, T1.LicensingNetworkSettings_proxyHost, T1.LicensingNetworkSettings_proxyPort, T1.LicensingNetworkSettings_useIEProxySettings, T1.LicensingNetworkSettings_login, T1.LicensingNetworkSettings_password)
    FROM (
        SELECT 
            T.id AS LicensingNetworkSettings_id, 
            T.[dalnono.licensing.proxyHost] AS LicensingNetworkSettings_proxyHost, 
            T.[dalnono.licensing.proxyPort] AS LicensingNetworkSettings_proxyPort, 
            T.[dalnono.licensing.useIEProxySettings] AS LicensingNetworkSettings_useIEProxySettings, 
            T.[dalnono.licensing.login] AS LicensingNetworkSettings_login, 
            T.[dalnono.licensing.password] AS LicensingNetworkSettings_password, 
            True AS _from0
        FROM DataStoreContainer.dalnono_licensing_NetworkSettings AS T
    ) AS T1");
        }
    }
}
