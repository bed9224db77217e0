/*
 * Supplies Entity Framework with pre-built Entity SQL mapping views, each returned as a pair of an
 * extent name and the query text. Pairs keyed under Entities are query views: they read a
 * ModelStoreContainer table and build entities from its columns. Pairs keyed under
 * ModelStoreContainer are update views: they rebuild table rows from an entity set when changes
 * are saved. A query view and an update view over the same table must agree column for column, so
 * renaming or adding a property means editing both strings. Link sets named dalnono_mv turn pairs
 * of id columns into entity references and back, and the DataModel views encode its subtypes in an
 * entity class column.
 */
using System.Collections.Generic;
using System.Data.Mapping;

namespace Edm_EntityMappingGeneratedViews
{
    /// <summary>
    /// Views for EntitySetBase EntitySets
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets1BAEF8775068054A1FE84B4289CBE8A7CE4D6201BF05BD9FD3603394A7599433 : EntityViewContainer
    {
        /// <summary>
        /// Query view for the CalendarCalendar entity set: each row of dalnono_calendar_Calendar
        /// becomes one CalendarCalendar with its name and week columns. The key of the pair must
        /// match the entity set name exactly, since the container looks views up by that name. The
        /// constant _from0 is always True because only one table feeds the set; it marks which
        /// source a row came from and carries no data.
        /// </summary>
        KeyValuePair<string, string> GetView573()
        {
            // Store column names contain dots, so they are bracketed; without the brackets Entity
            // SQL would read T.dalnono.calendar.name as a chain of member accesses and fail to
            // resolve it.
            return new KeyValuePair<string, string>("Entities.CalendarCalendar", @"
    SELECT VALUE -- Constructing CalendarCalendar
        [Model.CalendarCalendar](T1.CalendarCalendar_id, T1.CalendarCalendar_name, T1.CalendarCalendar_week)
    FROM (
        SELECT 
            T.id AS CalendarCalendar_id, 
            T.[dalnono.calendar.name] AS CalendarCalendar_name, 
            T.[dalnono.calendar.week] AS CalendarCalendar_week, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Calendar AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads CalendarDay from dalnono_calendar_Day, taking the begin and end time offsets as
        /// stored. Nothing here checks that the begin offset is earlier than the end offset, so
        /// that rule, if any, must hold elsewhere.
        /// </summary>
        KeyValuePair<string, string> GetView574()
        {
            // Arguments to a type constructor such as [Model.CalendarDay](...) are matched to
            // properties by position, not by alias, so the order here must follow the order in
            // which the entity type declares its properties.
            return new KeyValuePair<string, string>("Entities.CalendarDay", @"
    SELECT VALUE -- Constructing CalendarDay
        [Model.CalendarDay](T1.CalendarDay_id, T1.CalendarDay_beginTimeOffset, T1.CalendarDay_endTimeOffset)
    FROM (
        SELECT 
            T.id AS CalendarDay_id, 
            T.[dalnono.calendar.beginTimeOffset] AS CalendarDay_beginTimeOffset, 
            T.[dalnono.calendar.endTimeOffset] AS CalendarDay_endTimeOffset, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Day AS T
    ) AS T1");
        }
        /// <summary>
        /// Reads CalendarException from dalnono_calendar_Exception. The date and day columns are copied
        /// as they are; this view adds no filtering and no defaults.
        /// </summary>
        KeyValuePair<string, string> GetView575()
        {
            // Each alias follows the pattern EntityType_property, while the source column keeps
            // its dotted store name; the alias is only a local name used by the outer SELECT and
            // does not need to match anything outside this query.
            return new KeyValuePair<string, string>("Entities.CalendarException", @"
    SELECT VALUE -- Constructing CalendarException
        [Model.CalendarException](T1.CalendarException_id, T1.CalendarException_date, T1.CalendarException_day)
    FROM (
        SELECT 
            T.id AS CalendarException_id, 
            T.[dalnono.calendar.date] AS CalendarException_date, 
            T.[dalnono.calendar.day] AS CalendarException_day, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Exception AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CalendarWeek: one row of dalnono_calendar_Week becomes one week with an
        /// id and one value per weekday, each copied from the column of the same day without
        /// conversion.
        /// </summary>
        KeyValuePair<string, string> GetView576()
        {
            // The seven day arguments run Sunday through Saturday; since constructor arguments are
            // positional, swapping two here would, if the two properties share a type, load one
            // day's column into the other day's property without an error.
            return new KeyValuePair<string, string>("Entities.CalendarWeek", @"
    SELECT VALUE -- Constructing CalendarWeek
        [Model.CalendarWeek](T1.CalendarWeek_id, T1.CalendarWeek_sunday, T1.CalendarWeek_monday, T1.CalendarWeek_tuesday, T1.CalendarWeek_wednesday, T1.CalendarWeek_thursday, T1.CalendarWeek_friday, T1.CalendarWeek_saturday)
    FROM (
        SELECT 
            T.id AS CalendarWeek_id, 
            T.[dalnono.calendar.sunday] AS CalendarWeek_sunday, 
            T.[dalnono.calendar.monday] AS CalendarWeek_monday, 
            T.[dalnono.calendar.tuesday] AS CalendarWeek_tuesday, 
            T.[dalnono.calendar.wednesday] AS CalendarWeek_wednesday, 
            T.[dalnono.calendar.thursday] AS CalendarWeek_thursday, 
            T.[dalnono.calendar.friday] AS CalendarWeek_friday, 
            T.[dalnono.calendar.saturday] AS CalendarWeek_saturday, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_calendar_Week AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the link set between CalendarCalendar and CalendarException. Each row of
        /// the link table holds two ids and becomes one association instance holding a reference to
        /// each end.
        /// </summary>
        KeyValuePair<string, string> GetView577()
        {
            // The query is built in three nested layers: T1 renames the two id columns, T2 turns
            // the Exception id into a reference, and T3 turns the Calendar id into a reference, so
            // each layer adds one CreateRef. row(id) forms the key of the target entity, and the
            // type argument gives the reference its static type. The table name holds a $, which
            // is why it is bracketed, while the entity set name uses an underscore in that place.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception
        [Model.dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception](T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Calendar], T3.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Exception])
    FROM (
        SELECT -- Constructing dalnono_calendar_Calendar
            CreateRef(Entities.CalendarCalendar, row(T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Calendar.id]), [Model.CalendarCalendar]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Calendar], 
            T2.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Exception]
        FROM (
            SELECT -- Constructing dalnono_calendar_Exception
                T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Calendar.id], 
                CreateRef(Entities.CalendarException, row(T1.[dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Exception.id]), [Model.CalendarException]) AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Exception]
            FROM (
                SELECT 
                    T.[dalnono.calendar.Calendar] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Calendar.id], 
                    T.[dalnono.calendar.Exception] AS [dalnono_mv_dalnono_calendar_Calendar_dalnono_calendar_exception.dalnono_calendar_Exception.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_calendar_Calendar$dalnono_calendar_exception] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Store-side view used on save: it writes CryptAlgorithm entities back to
        /// dalnono_crypt_Algorithm. Only the id is carried over. The entity class column is always
        /// written as a typed NULL, because this set has no subtypes and so needs no discriminator
        /// value. The CAST to Edm.String is kept so the column has a type even though its value is
        /// null.
        /// </summary>
        KeyValuePair<string, string> GetView578()
        {
            // Example: a CryptAlgorithm with id 7 becomes the row (7, NULL); the query view in
            // GetView580 reads only id, so the NULL class value has no effect on the round trip.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_crypt_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_crypt_Algorithm
        [Model.Store.dalnono_crypt_Algorithm](T1.[dalnono_crypt_Algorithm.id], T1.[dalnono_crypt_Algorithm.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_Algorithm.dalnono.entity.class], 
            True AS _from0
        FROM Entities.CryptAlgorithm AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for CryptEncryptSettings: each entity becomes one row of
        /// dalnono_crypt_EncryptSettings with its key, iv and algorithm values copied as they are
        /// and a NULL entity class.
        /// </summary>
        KeyValuePair<string, string> GetView579()
        {
            // T.[key] is bracketed so key is read as the property name rather than as the reserved
            // word KEY, which the link views use as the Key function; iv and algorithm need no
            // brackets. The algorithm value is carried as a plain column, with no CreateRef or
            // Key, so it is not handled as a reference.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_crypt_EncryptSettings", @"
    SELECT VALUE -- Constructing dalnono_crypt_EncryptSettings
        [Model.Store.dalnono_crypt_EncryptSettings](T1.[dalnono_crypt_EncryptSettings.id], T1.[dalnono_crypt_EncryptSettings.dalnono.entity.class], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.key], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.iv], T1.[dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm])
    FROM (
        SELECT 
            T.id AS [dalnono_crypt_EncryptSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_crypt_EncryptSettings.dalnono.entity.class], 
            T.[key] AS [dalnono_crypt_EncryptSettings.dalnono.crypt.key], 
            T.iv AS [dalnono_crypt_EncryptSettings.dalnono.crypt.iv], 
            T.algorithm AS [dalnono_crypt_EncryptSettings.dalnono.crypt.algorithm], 
            True AS _from0
        FROM Entities.CryptEncryptSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CryptAlgorithm, the reverse of GetView578: only id is read, and the
        /// entity class column that the store view writes is not consulted.
        /// </summary>
        KeyValuePair<string, string> GetView580()
        {
            return new KeyValuePair<string, string>("Entities.CryptAlgorithm", @"
    SELECT VALUE -- Constructing CryptAlgorithm
        [Model.CryptAlgorithm](T1.CryptAlgorithm_id)
    FROM (
        SELECT 
            T.id AS CryptAlgorithm_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_crypt_Algorithm AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CryptEncryptSettings, the inverse of GetView579. Each store column
        /// dalnono.crypt.X maps back to the property X, so a change to one name must be made in
        /// both views.
        /// </summary>
        KeyValuePair<string, string> GetView581()
        {
            // The dotted column [dalnono.crypt.key] is bracketed for its dots, so the
            // reserved-word issue met in GetView579 does not arise here.
            return new KeyValuePair<string, string>("Entities.CryptEncryptSettings", @"
    SELECT VALUE -- Constructing CryptEncryptSettings
        [Model.CryptEncryptSettings](T1.CryptEncryptSettings_id, T1.CryptEncryptSettings_key, T1.CryptEncryptSettings_iv, T1.CryptEncryptSettings_algorithm)
    FROM (
        SELECT 
            T.id AS CryptEncryptSettings_id, 
            T.[dalnono.crypt.key] AS CryptEncryptSettings_key, 
            T.[dalnono.crypt.iv] AS CryptEncryptSettings_iv, 
            T.[dalnono.crypt.algorithm] AS CryptEncryptSettings_algorithm, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_crypt_EncryptSettings AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for CustomizationConfiguration: each entity becomes one row with its enabled
        /// flag and three company fields, written under the dalnono.customization column names,
        /// plus a NULL entity class.
        /// </summary>
        KeyValuePair<string, string> GetView582()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_customization_Configuration", @"
    SELECT VALUE -- Constructing dalnono_customization_Configuration
        [Model.Store.dalnono_customization_Configuration](T1.[dalnono_customization_Configuration.id], T1.[dalnono_customization_Configuration.dalnono.entity.class], T1.[dalnono_customization_Configuration.dalnono.customization.isEnabled], T1.[dalnono_customization_Configuration.dalnono.customization.companyName], T1.[dalnono_customization_Configuration.dalnono.customization.companyUrl], T1.[dalnono_customization_Configuration.dalnono.customization.companyUrlTitle])
    FROM (
        SELECT 
            T.id AS [dalnono_customization_Configuration.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_customization_Configuration.dalnono.entity.class], 
            T.isEnabled AS [dalnono_customization_Configuration.dalnono.customization.isEnabled], 
            T.companyName AS [dalnono_customization_Configuration.dalnono.customization.companyName], 
            T.companyUrl AS [dalnono_customization_Configuration.dalnono.customization.companyUrl], 
            T.companyUrlTitle AS [dalnono_customization_Configuration.dalnono.customization.companyUrlTitle], 
            True AS _from0
        FROM Entities.CustomizationConfiguration AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for CustomizationConfiguration, the inverse of GetView582: the four
        /// customization columns map back to the properties of the same names, and nothing is
        /// filtered, so a row with isEnabled false is still loaded.
        /// </summary>
        KeyValuePair<string, string> GetView583()
        {
            return new KeyValuePair<string, string>("Entities.CustomizationConfiguration", @"
    SELECT VALUE -- Constructing CustomizationConfiguration
        [Model.CustomizationConfiguration](T1.CustomizationConfiguration_id, T1.CustomizationConfiguration_isEnabled, T1.CustomizationConfiguration_companyName, T1.CustomizationConfiguration_companyUrl, T1.CustomizationConfiguration_companyUrlTitle)
    FROM (
        SELECT 
            T.id AS CustomizationConfiguration_id, 
            T.[dalnono.customization.isEnabled] AS CustomizationConfiguration_isEnabled, 
            T.[dalnono.customization.companyName] AS CustomizationConfiguration_companyName, 
            T.[dalnono.customization.companyUrl] AS CustomizationConfiguration_companyUrl, 
            T.[dalnono.customization.companyUrlTitle] AS CustomizationConfiguration_companyUrlTitle, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_customization_Configuration AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the DataModel hierarchy. All three types share one table, and the type
        /// of each entity is recorded as a string in the entity class column so that GetView586 can
        /// rebuild the right type on read.
        /// </summary>
        KeyValuePair<string, string> GetView584()
        {
            // The inner query sets _from1 only for an exact DataRawModel and _from2 only for an
            // exact DataConjunctionModel, since ONLY excludes derived types, so at most one flag
            // is true. The outer CASE has no ELSE, so a plain DataModel gets a NULL class.
            // Example: a DataConjunctionModel with id 5 yields _from1 False, _from2 True, class
            // dalnono.data.ConjunctionModel and a NULL modelInternalUri, because TREAT gives null
            // when the entity is not a DataRawModel.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_data_Model", @"
    SELECT VALUE -- Constructing dalnono_data_Model
        [Model.Store.dalnono_data_Model](T2.[dalnono_data_Model.id], T2.[dalnono_data_Model.dalnono.entity.class], T2.[dalnono_data_Model.dalnono.data.modelSemantics], T2.[dalnono_data_Model.dalnono.data.modelInternalUri])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_data_Model.id], 
            CASE
                WHEN T1._from2 THEN N'dalnono.data.ConjunctionModel'
                WHEN T1._from1 THEN N'dalnono.data.RawModel'
            END AS [dalnono_data_Model.dalnono.entity.class], 
            T1.[dalnono_data_Model.dalnono.data.modelSemantics], 
            T1.[dalnono_data_Model.dalnono.data.modelInternalUri]
        FROM (
            SELECT 
                T.id AS [dalnono_data_Model.id], 
                T.modelSemantics AS [dalnono_data_Model.dalnono.data.modelSemantics], 
                TREAT(T AS [Model.DataRawModel]).modelInternalUri AS [dalnono_data_Model.dalnono.data.modelInternalUri], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Model.DataRawModel]) THEN True ELSE False END AS _from1, 
                CASE WHEN T IS OF (ONLY [Model.DataConjunctionModel]) THEN True ELSE False END AS _from2
            FROM Entities.DataModel AS T
        ) AS T1
    ) AS T2");
        }
        /// <summary>
        /// Update view for the link set between a DataConjunctionModel and its model items: each
        /// association becomes one row of the link table holding the two ids.
        /// </summary>
        KeyValuePair<string, string> GetView585()
        {
            // Key(ref) returns the key of the referenced entity as a row, and .id takes its single
            // member, which undoes the CreateRef done in GetView587.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem
        [Model.Store.dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem](T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], T1.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model])
    FROM (
        SELECT 
            Key(T.dalnono_data_ConjunctionModel).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.ConjunctionModel], 
            Key(T.dalnono_data_Model).id AS [dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem.dalnono.data.Model], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DataModel, the reverse of the discriminator mapping. A class value of
        /// dalnono.data.RawModel sets _from1 and dalnono.data.ConjunctionModel sets _from2. When neither
        /// flag is set, which includes a NULL or an unknown class value, the row becomes a base
        /// DataModel. The order of the WHEN branches matters: the ELSE branch assumes _from1 is
        /// true because the first two branches have already been ruled out. Only DataRawModel takes
        /// modelInternalUri, so that column is ignored for the other types. A new subtype would
        /// need a new flag here and a new branch in the store view.
        /// </summary>
        KeyValuePair<string, string> GetView586()
        {
            // Round trip with GetView584: a plain DataModel is written with a NULL class; the
            // comparison with NULL is not true, so both flags are False and the first branch
            // rebuilds a plain DataModel. A row of class dalnono.data.RawModel instead sets
            // _from1, falls to ELSE and gets its modelInternalUri back.
            return new KeyValuePair<string, string>("Entities.DataModel", @"
    SELECT VALUE -- Constructing DataModel
        CASE
            WHEN (NOT(T1._from1) AND NOT(T1._from2)) THEN [Model.DataModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            WHEN T1._from2 THEN [Model.DataConjunctionModel](T1.DataModel_id, T1.DataModel_modelSemantics)
            ELSE [Model.DataRawModel](T1.DataModel_id, T1.DataModel_modelSemantics, T1.DataRawModel_modelInternalUri)
        END
    FROM (
        SELECT 
            T.id AS DataModel_id, 
            T.[dalnono.data.modelSemantics] AS DataModel_modelSemantics, 
            T.[dalnono.data.modelInternalUri] AS DataRawModel_modelInternalUri, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.RawModel' THEN True ELSE False END AS _from1, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.data.ConjunctionModel' THEN True ELSE False END AS _from2
        FROM ModelStoreContainer.dalnono_data_Model AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for the link set between a conjunction model and its model items, the inverse
        /// of GetView585.
        /// </summary>
        KeyValuePair<string, string> GetView587()
        {
            // Both references point into the single Entities.DataModel set, because every
            // DataModel subtype lives there; they differ only in type, DataConjunctionModel for
            // the owner end and DataModel for the item end, so an item reference may point at any
            // DataModel type. The nesting follows the same three layers as the calendar link view
            // in GetView577.
            return new KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem
        [Model.dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem](T3.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel], T3.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model])
    FROM (
        SELECT -- Constructing dalnono_data_ConjunctionModel
            CreateRef(Entities.DataModel, row(T2.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id]), [Model.DataConjunctionModel]) AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel], 
            T2.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model]
        FROM (
            SELECT -- Constructing dalnono_data_Model
                T1.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id], 
                CreateRef(Entities.DataModel, row(T1.[dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model.id]), [Model.DataModel]) AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model]
            FROM (
                SELECT 
                    T.[dalnono.data.ConjunctionModel] AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_ConjunctionModel.id], 
                    T.[dalnono.data.Model] AS [dalnono_mv_dalnono_data_ConjunctionModel_dalnono_data_modelItem.dalnono_data_Model.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_data_ConjunctionModel$dalnono_data_modelItem] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        /// <summary>
        /// Update view for DatasetDataSetArrayItemData: the entity property item is stored in the
        /// column dalnono.dataset.arrayItemData, so the property and column names differ.
        /// </summary>
        KeyValuePair<string, string> GetView588()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetArrayItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetArrayItemData
        [Model.Store.dalnono_dataset_DataSetArrayItemData](T1.[dalnono_dataset_DataSetArrayItemData.id], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetArrayItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetArrayItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetArrayItemData.dalnono.dataset.arrayItemData], 
            True AS _from0
        FROM Entities.DatasetDataSetArrayItemData AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetDataSetArrayItemData, the inverse of GetView588: the arrayItemData
        /// column is read back into item.
        /// </summary>
        KeyValuePair<string, string> GetView589()
        {
            return new KeyValuePair<string, string>("Entities.DatasetDataSetArrayItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayItemData
        [Model.DatasetDataSetArrayItemData](T1.DatasetDataSetArrayItemData_id, T1.DatasetDataSetArrayItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayItemData_id, 
            T.[dalnono.dataset.arrayItemData] AS DatasetDataSetArrayItemData_item, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetArrayItemData AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DatasetDataSetItemData, built like GetView588 but writing item to the
        /// dalnono.dataset.itemData column of its own table.
        /// </summary>
        KeyValuePair<string, string> GetView590()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_DataSetItemData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetItemData
        [Model.Store.dalnono_dataset_DataSetItemData](T1.[dalnono_dataset_DataSetItemData.id], T1.[dalnono_dataset_DataSetItemData.dalnono.entity.class], T1.[dalnono_dataset_DataSetItemData.dalnono.dataset.itemData])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetItemData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetItemData.dalnono.entity.class], 
            T.item AS [dalnono_dataset_DataSetItemData.dalnono.dataset.itemData], 
            True AS _from0
        FROM Entities.DatasetDataSetItemData AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetDataSetItemData, reading the itemData column back into item; it
        /// must stay paired with GetView590.
        /// </summary>
        KeyValuePair<string, string> GetView591()
        {
            return new KeyValuePair<string, string>("Entities.DatasetDataSetItemData", @"
    SELECT VALUE -- Constructing DatasetDataSetItemData
        [Model.DatasetDataSetItemData](T1.DatasetDataSetItemData_id, T1.DatasetDataSetItemData_item)
    FROM (
        SELECT 
            T.id AS DatasetDataSetItemData_id, 
            T.[dalnono.dataset.itemData] AS DatasetDataSetItemData_item, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_DataSetItemData AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DatasetGroupbyAlgorithm: the calculated property goes to
        /// dalnono.dataset.groupby.calculated, beside the id and a NULL entity class.
        /// </summary>
        KeyValuePair<string, string> GetView592()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_groupby_Algorithm", @"
    SELECT VALUE -- Constructing dalnono_dataset_groupby_Algorithm
        [Model.Store.dalnono_dataset_groupby_Algorithm](T1.[dalnono_dataset_groupby_Algorithm.id], T1.[dalnono_dataset_groupby_Algorithm.dalnono.entity.class], T1.[dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_groupby_Algorithm.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_groupby_Algorithm.dalnono.entity.class], 
            T.calculated AS [dalnono_dataset_groupby_Algorithm.dalnono.dataset.groupby.calculated], 
            True AS _from0
        FROM Entities.DatasetGroupbyAlgorithm AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetGroupbyAlgorithm. It reads the id and the calculated flag from
        /// dalnono_dataset_groupby_Algorithm.
        /// </summary>
        KeyValuePair<string, string> GetView593()
        {
            return new KeyValuePair<string, string>("Entities.DatasetGroupbyAlgorithm", @"
    SELECT VALUE -- Constructing DatasetGroupbyAlgorithm
        [Model.DatasetGroupbyAlgorithm](T1.DatasetGroupbyAlgorithm_id, T1.DatasetGroupbyAlgorithm_calculated)
    FROM (
        SELECT 
            T.id AS DatasetGroupbyAlgorithm_id, 
            T.[dalnono.dataset.groupby.calculated] AS DatasetGroupbyAlgorithm_calculated, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_groupby_Algorithm AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DatasetList: a list entity carries only its id, so the row gets that id
        /// and a NULL entity class; links from a list to its items are stored through the view in
        /// GetView596.
        /// </summary>
        KeyValuePair<string, string> GetView594()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_List", @"
    SELECT VALUE -- Constructing dalnono_dataset_List
        [Model.Store.dalnono_dataset_List](T1.[dalnono_dataset_List.id], T1.[dalnono_dataset_List.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_List.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_List.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetList AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for DatasetListItem. Property names are shorter than column names: id1 goes
        /// to itemId, name to itemName, container to itemContainer, containerName to
        /// itemContainerName, readOnly to itemReadOnly and shared to itemShared.
        /// </summary>
        KeyValuePair<string, string> GetView595()
        {
            // The entity has two id properties: id is the key written to the id column, while id1
            // is an ordinary property stored in itemId, so the two can hold different values.
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_dataset_ListItem", @"
    SELECT VALUE -- Constructing dalnono_dataset_ListItem
        [Model.Store.dalnono_dataset_ListItem](T1.[dalnono_dataset_ListItem.id], T1.[dalnono_dataset_ListItem.dalnono.entity.class], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemId], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainer], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], T1.[dalnono_dataset_ListItem.dalnono.dataset.itemShared])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_ListItem.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_ListItem.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_ListItem.dalnono.dataset.itemId], 
            T.name AS [dalnono_dataset_ListItem.dalnono.dataset.itemName], 
            T.container AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainer], 
            T.containerName AS [dalnono_dataset_ListItem.dalnono.dataset.itemContainerName], 
            T.readOnly AS [dalnono_dataset_ListItem.dalnono.dataset.itemReadOnly], 
            T.shared AS [dalnono_dataset_ListItem.dalnono.dataset.itemShared], 
            True AS _from0
        FROM Entities.DatasetListItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Update view for the link set between DatasetList and DatasetListItem: each association
        /// becomes one row with the list id and the list item id, taken from the two end references
        /// with Key(...).id.
        /// </summary>
        KeyValuePair<string, string> GetView596()
        {
            return new KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem
        [Model.Store.dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem](T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], T1.[dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem])
    FROM (
        SELECT 
            Key(T.dalnono_dataset_List).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.List], 
            Key(T.dalnono_dataset_ListItem).id AS [dalnono_mv_dalnono_dataset_List$dalnono_dataset_listItem.dalnono.dataset.ListItem], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_dataset_List_dalnono_dataset_listItem AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetList, reading only the id from dalnono_dataset_List.
        /// </summary>
        KeyValuePair<string, string> GetView597()
        {
            return new KeyValuePair<string, string>("Entities.DatasetList", @"
    SELECT VALUE -- Constructing DatasetList
        [Model.DatasetList](T1.DatasetList_id)
    FROM (
        SELECT 
            T.id AS DatasetList_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_List AS T
    ) AS T1");
        }
        /// <summary>
        /// Query view for DatasetListItem, the inverse of GetView595: each itemX column is read
        /// back into the shorter property name, and itemId fills id1, not the key.
        /// </summary>
        KeyValuePair<string, string> GetView598()
        {
            // Constructor order is id, id1, name, container, containerName, readOnly, shared; as
            // with every view here, it must follow the order in which the entity type declares its
            // properties.
            return new KeyValuePair<string, string>("Entities.DatasetListItem", @"
    SELECT VALUE -- Constructing DatasetListItem
        [Model.DatasetListItem](T1.DatasetListItem_id, T1.DatasetListItem_id1, T1.DatasetListItem_name, T1.DatasetListItem_container, T1.DatasetListItem_containerName, T1.DatasetListItem_readOnly, T1.DatasetListItem_shared)
    FROM (
        SELECT 
            T.id AS DatasetListItem_id, 
            T.[dalnono.dataset.itemId] AS DatasetListItem_id1, 
            T.[dalnono.dataset.itemName] AS DatasetListItem_name, 
            T.[dalnono.dataset.itemContainer] AS DatasetListItem_container, 
            T.[dalnono.dataset.itemContainerName] AS DatasetListItem_containerName, 
            T.[dalnono.dataset.itemReadOnly] AS DatasetListItem_readOnly, 
            T.[dalnono.dataset.itemShared] AS DatasetListItem_shared, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_dataset_ListItem AS T
    ) AS T1");
        }
    }
}
