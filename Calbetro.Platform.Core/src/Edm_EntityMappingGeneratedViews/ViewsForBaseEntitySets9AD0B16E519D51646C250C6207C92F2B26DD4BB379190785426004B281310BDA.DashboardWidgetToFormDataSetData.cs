/*
 * Builds the Entity SQL view text for a run of entity sets, one private method per set, each
 * returning a pair of the set's name and a query over one table of DataStoreContainer. Every query
 * has the same shape: an inner SELECT renames each stored column to an alias prefixed with the
 * entity name and adds a constant _from0, and an outer SELECT VALUE passes those aliases by
 * position to the entity type's constructor. Three views, for DashboardWidget, DatasetDataSet and
 * ExternalPagePage, also compute _from1 from dalnono.entity.class and use it to choose a derived
 * type per row. The methods keep no fields and share no state, so they can be called in any order,
 * and each returns newly built text.
 */
namespace  Edm_EntityMappingGeneratedViews
{
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Mapping;
    using System.Text;

    public sealed partial class ViewsForBaseEntitySets9AD0B16E519D51646C250C6207C92F2B26DD4BB379190785426004B281310BDA : EntityViewContainer
    {
        /// <summary>
        /// Gets the view for extent Entities.DashboardWidget
        /// </summary>
        private KeyValuePair<string, string> GetView293()
        {
            // A row whose dalnono.entity.class is exactly N'dalnono.dashboard.WidgetTemplate' gets
            // _from1 True, so NOT(_from1) fails and the ELSE branch builds a
            // DashboardWidgetTemplate. Any other class, NULL included, yields False and a plain
            // DashboardWidget. Both constructors take the same six aliases in the same order, so a
            // new column has to be added to both calls as well as to the inner SELECT. dataView,
            // clientId and name come from dashboard-prefixed columns, while clientData and
            // clientDataUri use the common dalnono columns.
            return new KeyValuePair<string, string>(@"Entities.DashboardWidget", @"
    SELECT VALUE -- Constructing DashboardWidget
        CASE
            WHEN NOT(T1._from1) THEN [Data.DashboardWidget](T1.DashboardWidget_id, T1.DashboardWidget_clientData, T1.DashboardWidget_clientDataUri, T1.DashboardWidget_dataView, T1.DashboardWidget_clientId, T1.DashboardWidget_name)
            ELSE [Data.DashboardWidgetTemplate](T1.DashboardWidget_id, T1.DashboardWidget_clientData, T1.DashboardWidget_clientDataUri, T1.DashboardWidget_dataView, T1.DashboardWidget_clientId, T1.DashboardWidget_name)
        END
    FROM (
        SELECT 
            T.id AS DashboardWidget_id, 
            T.[dalnono.clientData] AS DashboardWidget_clientData, 
            T.[dalnono.clientDataUri] AS DashboardWidget_clientDataUri, 
            T.[dalnono.dashboard.dataView] AS DashboardWidget_dataView, 
            T.[dalnono.dashboard.clientId] AS DashboardWidget_clientId, 
            T.[dalnono.dashboard.name] AS DashboardWidget_name, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dashboard.WidgetTemplate' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_dashboard_Widget AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DashboardWidgetList
        /// </summary>
        private KeyValuePair<string, string> GetView294()
        {
            // The inner SELECT carries only the key, so each row of dalnono_dashboard_WidgetList
            // yields exactly one DashboardWidgetList holding just its id, with no CASE and no
            // derived type. The outer query refers to T1 columns by alias name, so reordering
            // lines of the inner SELECT changes nothing. Reordering the constructor arguments
            // would shift values between members, because Entity SQL constructors are positional.
            return new KeyValuePair<string, string>(@"Entities.DashboardWidgetList", @"
    SELECT VALUE -- Constructing DashboardWidgetList
        [Data.DashboardWidgetList](T1.DashboardWidgetList_id)
    FROM (
        SELECT 
            T.id AS DashboardWidgetList_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dashboard_WidgetList AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetColumn
        /// </summary>
        private KeyValuePair<string, string> GetView295()
        {
            // DatasetColumn_id is the row key taken from T.id. DatasetColumn_id1 comes from
            // dalnono.dataset.column.id, a separate stored value. The suffix only keeps the two
            // aliases apart, and the constructor takes them in that order.
            return new KeyValuePair<string, string>(@"Entities.DatasetColumn", @"
    SELECT VALUE -- Constructing DatasetColumn
        [Data.DatasetColumn](T1.DatasetColumn_id, T1.DatasetColumn_id1, T1.DatasetColumn_name, T1.DatasetColumn_sortable, T1.DatasetColumn_groupable, T1.DatasetColumn_calculated, T1.DatasetColumn_multiValue, T1.DatasetColumn_expression, T1.DatasetColumn_type, T1.DatasetColumn_clientData, T1.DatasetColumn_clientDataUri)
    FROM (
        SELECT 
            T.id AS DatasetColumn_id, 
            T.[dalnono.dataset.column.id] AS DatasetColumn_id1, 
            T.[dalnono.dataset.column.name] AS DatasetColumn_name, 
            T.[dalnono.dataset.column.sortable] AS DatasetColumn_sortable, 
            T.[dalnono.dataset.column.groupable] AS DatasetColumn_groupable, 
            T.[dalnono.dataset.column.calculated] AS DatasetColumn_calculated, 
            T.[dalnono.dataset.column.multiValue] AS DatasetColumn_multiValue, 
            T.[dalnono.dataset.column.expression] AS DatasetColumn_expression, 
            T.[dalnono.dataset.column.type] AS DatasetColumn_type, 
            T.[dalnono.clientData] AS DatasetColumn_clientData, 
            T.[dalnono.clientDataUri] AS DatasetColumn_clientDataUri, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_Column AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetDataSet
        /// </summary>
        private KeyValuePair<string, string> GetView296()
        {
            // The view text is assembled by appending literal fragments in order. 2589 is only the
            // builder's starting capacity. If the text grows past it, the StringBuilder enlarges
            // itself, so editing fragments cannot cut the query short.
            StringBuilder generatedView = new StringBuilder(2589);
            // Fragment boundaries fall inside words, as with WHE here and N NOT on the next
            // append, so the query only parses once every piece is joined in this exact order. To
            // change the view, edit the joined text, then recheck both neighbours of any fragment
            // you touched.
            generatedView.Append(@"
    SELECT VALUE -- Constructing DatasetDataSet
        CASE
            WHE");
            // The base-type branch passes sixteen aliases, from DatasetDataSet_id through
            // DatasetDataSet_clientDataUri, and their positions must match the member order of
            // Data.DatasetDataSet.
            generatedView.Append(@"N NOT(T1._from1) THEN [Data.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetData");
            generatedView.Append(@"Set_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.Da");
            generatedView.Append(@"tasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, ");
            generatedView.Append(@"T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, ");
            generatedView.Append(@"T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet");
            generatedView.Append(@"_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.D");
            // The closing parenthesis ends the base constructor. The verbatim literal keeps the
            // line break, and the ELSE arm after it opens the template constructor.
            generatedView.Append(@"atasetDataSet_clientDataUri)
            ELSE [Data.DatasetDataSetTemplate](T1.");
            generatedView.Append(@"DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_containe");
            generatedView.Append(@"r, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name");
            generatedView.Append(@", T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_p");
            generatedView.Append(@"ublic, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet");
            generatedView.Append(@"_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T");
            generatedView.Append(@"1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetT");
            // The template branch repeats the same sixteen aliases and then adds
            // DatasetDataSetTemplate_personalContainerSource, so the template constructor takes
            // seventeen values against the base type's sixteen. A column added to both types must
            // go into both argument lists at matching positions.
            generatedView.Append(@"emplate_personalContainerSource)
        END
    FROM (
        SELECT 
    ");
            // Each alias below must stay spelled exactly as in the constructor lists above,
            // because the outer query looks up T1 columns by these names. A misspelled alias
            // leaves the reference unresolved and the view fails. The leading spaces split across
            // fragments are only layout.
            generatedView.Append(@"        T.id AS DatasetDataSet_id, 
            T.[dalnono.dataset.noSecurityCheck]");
            generatedView.Append(@" AS DatasetDataSet_noSecurityCheck, 
            T.[dalnono.dataset.container] AS D");
            generatedView.Append(@"atasetDataSet_container, 
            T.[dalnono.dataset.query] AS DatasetDataSet_q");
            generatedView.Append(@"uery, 
            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, 
 ");
            // Split points also cut through column names, such as dalnono.dat/aset.description
            // here and dalnono.dataset.id/Column on the next append. A text search for a full
            // column name in this method can therefore miss it.
            generatedView.Append(@"           T.[dalnono.dataset.name] AS DatasetDataSet_name, 
            T.[dalnono.dat");
            generatedView.Append(@"aset.description] AS DatasetDataSet_description, 
            T.[dalnono.dataset.id");
            generatedView.Append(@"Column] AS DatasetDataSet_idColumn, 
            T.[dalnono.dataset.public] AS Data");
            // The system argument comes from dalnono.dataset.isSystemDataset, whose name differs
            // from the alias DatasetDataSet_system. A rename has to follow this pairing rather
            // than the visible suffix.
            generatedView.Append(@"setDataSet_public, 
            T.[dalnono.dataset.isSystemDataset] AS DatasetDataS");
            generatedView.Append(@"et_system, 
            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit");
            generatedView.Append(@", 
            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, 
");
            // lastWriteDate is read from the common dalnono.lastWriteDate column, while modifiedBy
            // on the next append uses the dataset-prefixed dalnono.dataset.modifiedBy.
            generatedView.Append(@"            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, 
          ");
            generatedView.Append(@"  T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, 
            T.[dalnono.");
            // clientData and clientDataUri come from the common dalnono columns, as in the
            // dashboard and column views, not from dataset-prefixed ones.
            generatedView.Append(@"clientData] AS DatasetDataSet_clientData, 
            T.[dalnono.clientDataUri] AS");
            // personalContainerSource is selected for every row, but only the ELSE branch passes
            // it on, so base-type rows read the column without using it.
            generatedView.Append(@" DatasetDataSet_clientDataUri, 
            T.[dalnono.dataset.personalContainerSou");
            generatedView.Append(@"rce] AS DatasetDataSetTemplate_personalContainerSource, 
            True AS _f");
            // _from1 is True only when dalnono.entity.class exactly equals the template class name.
            // Any other value, including NULL, falls to ELSE False and makes a plain
            // DatasetDataSet. Renaming the class string in the store without changing this literal
            // turns every template row into the base type.
            generatedView.Append(@"rom0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.dataset.DataSetTempla");
            // The source table name is split across this fragment and the next, as dalnono_data
            // and set_DataSet, so renaming the table means editing both appends.
            generatedView.Append(@"te' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_data");
            generatedView.Append(@"set_DataSet AS T
    ) AS T1");
            // ToString joins all fragments once, and the finished text is paired with the extent
            // name. The resulting pair has the same shape as the one each single-literal method
            // returns.
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSet", generatedView.ToString());
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetDataSetArrayData
        /// </summary>
        private KeyValuePair<string, string> GetView297()
        {
            // The config value comes from the shared dalnono.dataset.dsConfig column name, which
            // DatasetDataSetData also reads from its own table. Each view reads only its own
            // table, so the shared name does not join them.
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSetArrayData", @"
    SELECT VALUE -- Constructing DatasetDataSetArrayData
        [Data.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetArrayData_id, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_DataSetArrayData AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetDataSetData
        /// </summary>
        private KeyValuePair<string, string> GetView298()
        {
            // DatasetDataSetData_total is read from the dalnono.dataset.size column, not from a column
            // named total. Renaming either side has to keep this pairing.
            return new KeyValuePair<string, string>(@"Entities.DatasetDataSetData", @"
    SELECT VALUE -- Constructing DatasetDataSetData
        [Data.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)
    FROM (
        SELECT 
            T.id AS DatasetDataSetData_id, 
            T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, 
            T.[dalnono.dataset.size] AS DatasetDataSetData_total, 
            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_DataSetData AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetEmailSettings
        /// </summary>
        private KeyValuePair<string, string> GetView299()
        {
            // The four settings columns map one-to-one onto aliases and are passed after the id in
            // the order receivers, schedule, author, addLinkToList. Each comes from a
            // dataset-prefixed column of dalnono_dataset_EmailSettings.
            return new KeyValuePair<string, string>(@"Entities.DatasetEmailSettings", @"
    SELECT VALUE -- Constructing DatasetEmailSettings
        [Data.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor, T1.DatasetEmailSettings_addLinkToList)
    FROM (
        SELECT 
            T.id AS DatasetEmailSettings_id, 
            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, 
            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, 
            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, 
            T.[dalnono.dataset.addLinkToList] AS DatasetEmailSettings_addLinkToList, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_EmailSettings AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetGroupBy
        /// </summary>
        private KeyValuePair<string, string> GetView300()
        {
            // algorithm and columnId come from groupby-prefixed columns. No join to the column
            // table happens here, so columnId reaches the entity exactly as stored.
            return new KeyValuePair<string, string>(@"Entities.DatasetGroupBy", @"
    SELECT VALUE -- Constructing DatasetGroupBy
        [Data.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetGroupBy_id, 
            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, 
            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_GroupBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetQueryConfig
        /// </summary>
        private KeyValuePair<string, string> GetView301()
        {
            // DatasetQueryConfig_id1 holds dalnono.dataset.queryDatasetId, while DatasetQueryConfig_id
            // is the row key. Swapping the two positions in the constructor call would put the
            // wrong value into the key.
            return new KeyValuePair<string, string>(@"Entities.DatasetQueryConfig", @"
    SELECT VALUE -- Constructing DatasetQueryConfig
        [Data.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)
    FROM (
        SELECT 
            T.id AS DatasetQueryConfig_id, 
            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, 
            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, 
            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, 
            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_QueryConfig AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetQueryRange
        /// </summary>
        private KeyValuePair<string, string> GetView302()
        {
            // start and count are read from queryRangeStart and queryRangeCount. The view applies
            // no range check or default, so whatever the store holds, NULL included, is passed to
            // the constructor.
            return new KeyValuePair<string, string>(@"Entities.DatasetQueryRange", @"
    SELECT VALUE -- Constructing DatasetQueryRange
        [Data.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)
    FROM (
        SELECT 
            T.id AS DatasetQueryRange_id, 
            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, 
            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_QueryRange AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetSortBy
        /// </summary>
        private KeyValuePair<string, string> GetView303()
        {
            // Descending comes straight from dalnono.dataset.sort.descending. Nothing here supplies a
            // default when the column is NULL.
            return new KeyValuePair<string, string>(@"Entities.DatasetSortBy", @"
    SELECT VALUE -- Constructing DatasetSortBy
        [Data.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)
    FROM (
        SELECT 
            T.id AS DatasetSortBy_id, 
            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, 
            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_SortBy AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DatasetSystemDataSet
        /// </summary>
        private KeyValuePair<string, string> GetView304()
        {
            // This view carries only the key: each row of dalnono_dataset_SystemDataSet yields one
            // DatasetSystemDataSet holding just its id.
            return new KeyValuePair<string, string>(@"Entities.DatasetSystemDataSet", @"
    SELECT VALUE -- Constructing DatasetSystemDataSet
        [Data.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)
    FROM (
        SELECT 
            T.id AS DatasetSystemDataSet_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataset_SystemDataSet AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DataviewDataView
        /// </summary>
        private KeyValuePair<string, string> GetView305()
        {
            // sourceDataset and targetDataset are two columns of the same row, passed second and
            // third. Only their position tells them apart, so swapping them in the constructor
            // call would exchange the values without any error from the query.
            return new KeyValuePair<string, string>(@"Entities.DataviewDataView", @"
    SELECT VALUE -- Constructing DataviewDataView
        [Data.DataviewDataView](T1.DataviewDataView_id, T1.DataviewDataView_sourceDataset, T1.DataviewDataView_targetDataset)
    FROM (
        SELECT 
            T.id AS DataviewDataView_id, 
            T.[dalnono.dataview.sourceDataset] AS DataviewDataView_sourceDataset, 
            T.[dalnono.dataview.targetDataset] AS DataviewDataView_targetDataset, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataview_DataView AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DataviewFilter
        /// </summary>
        private KeyValuePair<string, string> GetView306()
        {
            // filterColumn, filterType and filterValue are read as stored from dataview-prefixed
            // columns. The view does no filtering itself; it only turns each table row into one
            // entity.
            return new KeyValuePair<string, string>(@"Entities.DataviewFilter", @"
    SELECT VALUE -- Constructing DataviewFilter
        [Data.DataviewFilter](T1.DataviewFilter_id, T1.DataviewFilter_filterColumn, T1.DataviewFilter_filterType, T1.DataviewFilter_filterValue)
    FROM (
        SELECT 
            T.id AS DataviewFilter_id, 
            T.[dalnono.dataview.filterColumn] AS DataviewFilter_filterColumn, 
            T.[dalnono.dataview.filterType] AS DataviewFilter_filterType, 
            T.[dalnono.dataview.filterValue] AS DataviewFilter_filterValue, 
            True AS _from0
        FROM DataStoreContainer.dalnono_dataview_Filter AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.DefaultValue
        /// </summary>
        private KeyValuePair<string, string> GetView307()
        {
            // Alias and column names diverge here. propertyId comes from
            // dalnono.defaultPropertyId, value from dalnono.defaultPropertyValue, and name from
            // dalnono.defaultPropertyValueName. A rename on either side has to follow these pairs
            // rather than the suffixes.
            return new KeyValuePair<string, string>(@"Entities.DefaultValue", @"
    SELECT VALUE -- Constructing DefaultValue
        [Data.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)
    FROM (
        SELECT 
            T.id AS DefaultValue_id, 
            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, 
            T.[dalnono.defaultPropertyValue] AS DefaultValue_value, 
            T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, 
            True AS _from0
        FROM DataStoreContainer.dalnono_DefaultValue AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.EmailServiceCreationParams
        /// </summary>
        private KeyValuePair<string, string> GetView308()
        {
            // Seven settings follow the id: defaultCreator, defaultAssignee, requestorProperty and
            // the error and success subjects and bodies. All come from emailService-prefixed
            // columns and are passed in the same order as the inner SELECT.
            return new KeyValuePair<string, string>(@"Entities.EmailServiceCreationParams", @"
    SELECT VALUE -- Constructing EmailServiceCreationParams
        [Data.EmailServiceCreationParams](T1.EmailServiceCreationParams_id, T1.EmailServiceCreationParams_defaultCreator, T1.EmailServiceCreationParams_defaultAssignee, T1.EmailServiceCreationParams_requestorProperty, T1.EmailServiceCreationParams_errorResponseSubject, T1.EmailServiceCreationParams_errorResponseBody, T1.EmailServiceCreationParams_successResponseSubject, T1.EmailServiceCreationParams_successResponseBody)
    FROM (
        SELECT 
            T.id AS EmailServiceCreationParams_id, 
            T.[dalnono.emailService.defaultCreator] AS EmailServiceCreationParams_defaultCreator, 
            T.[dalnono.emailService.defaultAssignee] AS EmailServiceCreationParams_defaultAssignee, 
            T.[dalnono.emailService.requestorProperty] AS EmailServiceCreationParams_requestorProperty, 
            T.[dalnono.emailService.errorResponseSubject] AS EmailServiceCreationParams_errorResponseSubject, 
            T.[dalnono.emailService.errorResponseBody] AS EmailServiceCreationParams_errorResponseBody, 
            T.[dalnono.emailService.successResponseSubject] AS EmailServiceCreationParams_successResponseSubject, 
            T.[dalnono.emailService.successResponseBody] AS EmailServiceCreationParams_successResponseBody, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_CreationParams AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.EmailServiceServer
        /// </summary>
        private KeyValuePair<string, string> GetView309()
        {
            // Seven server values, from address through pollingInterval, are read as stored and
            // passed by position after the id. encryption is a plain column of this row, and the
            // key-only EmailServiceServerEncryption set has its own view below.
            return new KeyValuePair<string, string>(@"Entities.EmailServiceServer", @"
    SELECT VALUE -- Constructing EmailServiceServer
        [Data.EmailServiceServer](T1.EmailServiceServer_id, T1.EmailServiceServer_address, T1.EmailServiceServer_port, T1.EmailServiceServer_login, T1.EmailServiceServer_password, T1.EmailServiceServer_incomingAddress, T1.EmailServiceServer_encryption, T1.EmailServiceServer_pollingInterval)
    FROM (
        SELECT 
            T.id AS EmailServiceServer_id, 
            T.[dalnono.emailService.address] AS EmailServiceServer_address, 
            T.[dalnono.emailService.port] AS EmailServiceServer_port, 
            T.[dalnono.emailService.login] AS EmailServiceServer_login, 
            T.[dalnono.emailService.password] AS EmailServiceServer_password, 
            T.[dalnono.emailService.incomingAddress] AS EmailServiceServer_incomingAddress, 
            T.[dalnono.emailService.encryption] AS EmailServiceServer_encryption, 
            T.[dalnono.emailService.pollingInterval] AS EmailServiceServer_pollingInterval, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_Server AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.EmailServiceServerEncryption
        /// </summary>
        private KeyValuePair<string, string> GetView310()
        {
            // Each row of dalnono_emailService_ServerEncryption yields an
            // EmailServiceServerEncryption holding only its id.
            return new KeyValuePair<string, string>(@"Entities.EmailServiceServerEncryption", @"
    SELECT VALUE -- Constructing EmailServiceServerEncryption
        [Data.EmailServiceServerEncryption](T1.EmailServiceServerEncryption_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServerEncryption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_ServerEncryption AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.EmailServiceService
        /// </summary>
        private KeyValuePair<string, string> GetView311()
        {
            // server and creationParams are plain column values of the service row. This view
            // joins neither dalnono_emailService_Server nor dalnono_emailService_CreationParams,
            // each of which has its own view above.
            return new KeyValuePair<string, string>(@"Entities.EmailServiceService", @"
    SELECT VALUE -- Constructing EmailServiceService
        [Data.EmailServiceService](T1.EmailServiceService_id, T1.EmailServiceService_enabled, T1.EmailServiceService_name, T1.EmailServiceService_server, T1.EmailServiceService_creationParams, T1.EmailServiceService_container)
    FROM (
        SELECT 
            T.id AS EmailServiceService_id, 
            T.[dalnono.emailService.enabled] AS EmailServiceService_enabled, 
            T.[dalnono.emailService.name] AS EmailServiceService_name, 
            T.[dalnono.emailService.server] AS EmailServiceService_server, 
            T.[dalnono.emailService.creationParams] AS EmailServiceService_creationParams, 
            T.[dalnono.emailService.container] AS EmailServiceService_container, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_Service AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.EmailServiceServiceAttributes
        /// </summary>
        private KeyValuePair<string, string> GetView312()
        {
            // Each row of dalnono_emailService_ServiceAttributes yields one entity holding only
            // its id.
            return new KeyValuePair<string, string>(@"Entities.EmailServiceServiceAttributes", @"
    SELECT VALUE -- Constructing EmailServiceServiceAttributes
        [Data.EmailServiceServiceAttributes](T1.EmailServiceServiceAttributes_id)
    FROM (
        SELECT 
            T.id AS EmailServiceServiceAttributes_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_emailService_ServiceAttributes AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExportTemplateFileTemplateFile
        /// </summary>
        private KeyValuePair<string, string> GetView313()
        {
            // Five file values, from streamId through exportNameRule, come from columns that share
            // the dalnono.export.templateFile prefix. They are passed in that order after the id.
            return new KeyValuePair<string, string>(@"Entities.ExportTemplateFileTemplateFile", @"
    SELECT VALUE -- Constructing ExportTemplateFileTemplateFile
        [Data.ExportTemplateFileTemplateFile](T1.ExportTemplateFileTemplateFile_id, T1.ExportTemplateFileTemplateFile_streamId, T1.ExportTemplateFileTemplateFile_fid, T1.ExportTemplateFileTemplateFile_fileName, T1.ExportTemplateFileTemplateFile_httpUri, T1.ExportTemplateFileTemplateFile_exportNameRule)
    FROM (
        SELECT 
            T.id AS ExportTemplateFileTemplateFile_id, 
            T.[dalnono.export.templateFile.streamId] AS ExportTemplateFileTemplateFile_streamId, 
            T.[dalnono.export.templateFile.fid] AS ExportTemplateFileTemplateFile_fid, 
            T.[dalnono.export.templateFile.fileName] AS ExportTemplateFileTemplateFile_fileName, 
            T.[dalnono.export.templateFile.httpUri] AS ExportTemplateFileTemplateFile_httpUri, 
            T.[dalnono.export.templateFile.exportNameRule] AS ExportTemplateFileTemplateFile_exportNameRule, 
            True AS _from0
        FROM DataStoreContainer.dalnono_export_templateFile_TemplateFile AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExternalDomainDomain
        /// </summary>
        private KeyValuePair<string, string> GetView314()
        {
            // creator and creationDate come from the common dalnono.creator and dalnono.creationDate
            // columns, not from externalDomain-prefixed ones.
            return new KeyValuePair<string, string>(@"Entities.ExternalDomainDomain", @"
    SELECT VALUE -- Constructing ExternalDomainDomain
        [Data.ExternalDomainDomain](T1.ExternalDomainDomain_id, T1.ExternalDomainDomain_creator, T1.ExternalDomainDomain_creationDate, T1.ExternalDomainDomain_uri)
    FROM (
        SELECT 
            T.id AS ExternalDomainDomain_id, 
            T.[dalnono.creator] AS ExternalDomainDomain_creator, 
            T.[dalnono.creationDate] AS ExternalDomainDomain_creationDate, 
            T.[dalnono.externalDomain.uri] AS ExternalDomainDomain_uri, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalDomain_Domain AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExternalPageDisplayOption
        /// </summary>
        private KeyValuePair<string, string> GetView315()
        {
            // Each row of dalnono_externalPage_DisplayOption yields one ExternalPageDisplayOption
            // holding only its id.
            return new KeyValuePair<string, string>(@"Entities.ExternalPageDisplayOption", @"
    SELECT VALUE -- Constructing ExternalPageDisplayOption
        [Data.ExternalPageDisplayOption](T1.ExternalPageDisplayOption_id)
    FROM (
        SELECT 
            T.id AS ExternalPageDisplayOption_id, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_DisplayOption AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExternalPageDisplayProperty
        /// </summary>
        private KeyValuePair<string, string> GetView316()
        {
            // index and displayMode are read as stored. The view has no ORDER BY on index, so any
            // ordering of display properties has to happen where the entities are used.
            return new KeyValuePair<string, string>(@"Entities.ExternalPageDisplayProperty", @"
    SELECT VALUE -- Constructing ExternalPageDisplayProperty
        [Data.ExternalPageDisplayProperty](T1.ExternalPageDisplayProperty_id, T1.ExternalPageDisplayProperty_userProperty, T1.ExternalPageDisplayProperty_index, T1.ExternalPageDisplayProperty_displayMode)
    FROM (
        SELECT 
            T.id AS ExternalPageDisplayProperty_id, 
            T.[dalnono.externalPage.userProperty] AS ExternalPageDisplayProperty_userProperty, 
            T.[dalnono.externalPage.index] AS ExternalPageDisplayProperty_index, 
            T.[dalnono.externalPage.displayMode] AS ExternalPageDisplayProperty_displayMode, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_DisplayProperty AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExternalPageGroup
        /// </summary>
        private KeyValuePair<string, string> GetView317()
        {
            // Seven values follow the id, from container through dataSet, all read from
            // externalPage-prefixed columns. A new column must be placed in the constructor call
            // to match the type's member order, not simply appended, because arguments bind by
            // position.
            return new KeyValuePair<string, string>(@"Entities.ExternalPageGroup", @"
    SELECT VALUE -- Constructing ExternalPageGroup
        [Data.ExternalPageGroup](T1.ExternalPageGroup_id, T1.ExternalPageGroup_container, T1.ExternalPageGroup_title, T1.ExternalPageGroup_description, T1.ExternalPageGroup_commentsDisplay, T1.ExternalPageGroup_attachmentsDisplay, T1.ExternalPageGroup_workflowDisplay, T1.ExternalPageGroup_dataSet)
    FROM (
        SELECT 
            T.id AS ExternalPageGroup_id, 
            T.[dalnono.externalPage.container] AS ExternalPageGroup_container, 
            T.[dalnono.externalPage.title] AS ExternalPageGroup_title, 
            T.[dalnono.externalPage.description] AS ExternalPageGroup_description, 
            T.[dalnono.externalPage.commentsDisplay] AS ExternalPageGroup_commentsDisplay, 
            T.[dalnono.externalPage.attachmentsDisplay] AS ExternalPageGroup_attachmentsDisplay, 
            T.[dalnono.externalPage.workflowDisplay] AS ExternalPageGroup_workflowDisplay, 
            T.[dalnono.externalPage.dataSet] AS ExternalPageGroup_dataSet, 
            True AS _from0
        FROM DataStoreContainer.dalnono_externalPage_Group AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.ExternalPagePage
        /// </summary>
        private KeyValuePair<string, string> GetView318()
        {
            // A row becomes WorkspaceTemplateExternalPage only when dalnono.entity.class equals the
            // workspace template literal below. NULL or any other class yields a plain
            // ExternalPagePage. Both constructors take the same four values by position.
            return new KeyValuePair<string, string>(@"Entities.ExternalPagePage", @"
    SELECT VALUE -- Constructing ExternalPagePage
        CASE
            WHEN NOT(T1._from1) THEN [Data.ExternalPagePage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
            ELSE [Data.WorkspaceTemplateExternalPage](T1.ExternalPagePage_id, T1.ExternalPagePage_title, T1.ExternalPagePage_description, T1.ExternalPagePage_urlPath)
        END
    FROM (
        SELECT 
            T.id AS ExternalPagePage_id, 
            T.[dalnono.externalPage.title] AS ExternalPagePage_title, 
            T.[dalnono.externalPage.description] AS ExternalPagePage_description, 
            T.[dalnono.externalPage.urlPath] AS ExternalPagePage_urlPath, 
            True AS _from0, 
            CASE WHEN T.[dalnono.entity.class] = N'dalnono.workspace.template.ExternalPage' THEN True ELSE False END AS _from1
        FROM DataStoreContainer.dalnono_externalPage_Page AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.FormDataPool
        /// </summary>
        private KeyValuePair<string, string> GetView319()
        {
            // FormDataPool_id1 carries dalnono.form.poolId, which is distinct from the row key in
            // T.id. The positional order in the constructor keeps them apart.
            return new KeyValuePair<string, string>(@"Entities.FormDataPool", @"
    SELECT VALUE -- Constructing FormDataPool
        [Data.FormDataPool](T1.FormDataPool_id, T1.FormDataPool_id1)
    FROM (
        SELECT 
            T.id AS FormDataPool_id, 
            T.[dalnono.form.poolId] AS FormDataPool_id1, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataPool AS T
    ) AS T1");
        }

        /// <summary>
        /// Gets the view for extent Entities.FormDataSetData
        /// </summary>
        private KeyValuePair<string, string> GetView320()
        {
            // config and data come from dalnono.form.dsConfig and dalnono.form.dsData. These are
            // form-prefixed columns, separate from the dalnono.dataset.dsConfig column that the
            // two dataset data views read from their own tables.
            return new KeyValuePair<string, string>(@"Entities.FormDataSetData", @"
    SELECT VALUE -- Constructing FormDataSetData
        [Data.FormDataSetData](T1.FormDataSetData_id, T1.FormDataSetData_config, T1.FormDataSetData_data)
    FROM (
        SELECT 
            T.id AS FormDataSetData_id, 
            T.[dalnono.form.dsConfig] AS FormDataSetData_config, 
            T.[dalnono.form.dsData] AS FormDataSetData_data, 
            True AS _from0
        FROM DataStoreContainer.dalnono_form_DataSetData AS T
    ) AS T1");
        }
    }
}
