/*
 * Supplies Entity Framework mapping views that turn conceptual entities into rows of store entity
 * sets, with one private method per store set from GetView31 through GetView55. Each method
 * returns a pair: the key names a set in DataStoreContainer, and the value is an Entity SQL query
 * over one conceptual set in Entities. In each query, the inner SELECT renames every conceptual
 * property to a store-qualified alias. The outer SELECT VALUE then passes those aliases, by
 * position, to the store type's constructor. The methods share no state and only return constant
 * strings, so they can be called in any order.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Mapping;
    
    public sealed partial class ViewsForBaseEntitySets012856ADD2B313D09C18BC8EED925120E305118D611FA701A7182B65469218FC : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the store row for dalnono_dataset_DataSetData from each
        /// Entities.DatasetDataSetData entity. The outer constructor reads the T1 aliases by
        /// position, so its argument list must keep the store type's property order: id, class,
        /// scalar, size, dsConfig. The conceptual config property lands in dsConfig.
        /// </summary>
        private KeyValuePair<string, string> GetView31()
        {
            // The entity.class column is always CAST(NULL AS Edm.String) here, so rows written
            // through this set never carry a class name. The same pattern holds for every view in
            // this file except dalnono_externalPage_Page. The conceptual property size is stored in
            // the column total.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_dataset_DataSetData
        [Data.Store.dalnono_dataset_DataSetData](T1.[dalnono_dataset_DataSetData.id], T1.[dalnono_dataset_DataSetData.dalnono.entity.class], T1.[dalnono_dataset_DataSetData.dalnono.dataset.scalar], T1.[dalnono_dataset_DataSetData.dalnono.dataset.size], T1.[dalnono_dataset_DataSetData.dalnono.dataset.dsConfig])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_DataSetData.dalnono.entity.class], 
            T.scalar AS [dalnono_dataset_DataSetData.dalnono.dataset.scalar], 
            T.total AS [dalnono_dataset_DataSetData.dalnono.dataset.size], 
            T.config AS [dalnono_dataset_DataSetData.dalnono.dataset.dsConfig], 
            True AS _from0
        FROM Entities.DatasetDataSetData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Maps Entities.DatasetEmailSettings to dalnono_dataset_EmailSettings one row per entity,
        /// with no filter or join. The store set therefore holds one row for each conceptual
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView32()
        {
            // The three email properties keep their names and only gain the dalnono.dataset
            // prefix. Receivers, schedule and author appear in the constructor in the same order
            // as in the inner SELECT, and the two lists must stay aligned.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_EmailSettings", @"
    SELECT VALUE -- Constructing dalnono_dataset_EmailSettings
        [Data.Store.dalnono_dataset_EmailSettings](T1.[dalnono_dataset_EmailSettings.id], T1.[dalnono_dataset_EmailSettings.dalnono.entity.class], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], T1.[dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_EmailSettings.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_EmailSettings.dalnono.entity.class], 
            T.emailReceivers AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailReceivers], 
            T.emailSchedule AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailSchedule], 
            T.emailAuthor AS [dalnono_dataset_EmailSettings.dalnono.dataset.emailAuthor], 
            True AS _from0
        FROM Entities.DatasetEmailSettings AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Projects Entities.DatasetGroupBy onto dalnono_dataset_GroupBy. The algorithm and
        /// columnId properties go under the longer dalnono.dataset.groupby prefix rather than plain
        /// dalnono.dataset.
        /// </summary>
        private KeyValuePair<string, string> GetView33()
        {
            // Four constructor arguments: id, class, algorithm, columnId. Adding a GroupBy
            // property needs a new alias in the inner SELECT and a matching argument at the same
            // position in the outer list.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_GroupBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_GroupBy
        [Data.Store.dalnono_dataset_GroupBy](T1.[dalnono_dataset_GroupBy.id], T1.[dalnono_dataset_GroupBy.dalnono.entity.class], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], T1.[dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_GroupBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_GroupBy.dalnono.entity.class], 
            T.algorithm AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.algorithm], 
            T.columnId AS [dalnono_dataset_GroupBy.dalnono.dataset.groupby.columnId], 
            True AS _from0
        FROM Entities.DatasetGroupBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_dataset_QueryConfig from Entities.DatasetQueryConfig. Two identifier-like
        /// properties appear: id is the row key, while id1 is a separate property stored as
        /// queryDatasetId.
        /// </summary>
        private KeyValuePair<string, string> GetView34()
        {
            // The renames are id1 to queryDatasetId, parentId to queryParentId, range to
            // queryRange and maxItems to queryMaxItems. Changing a conceptual name means editing
            // the left side of the AS. Changing a store column means editing the alias and its use
            // in the constructor together.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_QueryConfig", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryConfig
        [Data.Store.dalnono_dataset_QueryConfig](T1.[dalnono_dataset_QueryConfig.id], T1.[dalnono_dataset_QueryConfig.dalnono.entity.class], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], T1.[dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryConfig.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryConfig.dalnono.entity.class], 
            T.id1 AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryDatasetId], 
            T.parentId AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryParentId], 
            T.range AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryRange], 
            T.maxItems AS [dalnono_dataset_QueryConfig.dalnono.dataset.queryMaxItems], 
            True AS _from0
        FROM Entities.DatasetQueryConfig AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_dataset_QueryRange from Entities.DatasetQueryRange, storing start as
        /// queryRangeStart and count as queryRangeCount.
        /// </summary>
        private KeyValuePair<string, string> GetView35()
        {
            // Only the property values are copied, with no arithmetic on start or count. A range
            // with start 10 and count 5 is stored as those two numbers, not as an end position of
            // 15.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_QueryRange", @"
    SELECT VALUE -- Constructing dalnono_dataset_QueryRange
        [Data.Store.dalnono_dataset_QueryRange](T1.[dalnono_dataset_QueryRange.id], T1.[dalnono_dataset_QueryRange.dalnono.entity.class], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], T1.[dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_QueryRange.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_QueryRange.dalnono.entity.class], 
            T.start AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeStart], 
            T.count AS [dalnono_dataset_QueryRange.dalnono.dataset.queryRangeCount], 
            True AS _from0
        FROM Entities.DatasetQueryRange AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_dataset_SortBy from Entities.DatasetSortBy, one store row per sort entry.
        /// </summary>
        private KeyValuePair<string, string> GetView36()
        {
            // descending and columnId pass through under the dalnono.dataset.sort prefix. The sort
            // direction is stored as the property's own value, with no conversion in the query.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_SortBy", @"
    SELECT VALUE -- Constructing dalnono_dataset_SortBy
        [Data.Store.dalnono_dataset_SortBy](T1.[dalnono_dataset_SortBy.id], T1.[dalnono_dataset_SortBy.dalnono.entity.class], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.descending], T1.[dalnono_dataset_SortBy.dalnono.dataset.sort.columnId])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SortBy.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SortBy.dalnono.entity.class], 
            T.descending AS [dalnono_dataset_SortBy.dalnono.dataset.sort.descending], 
            T.columnId AS [dalnono_dataset_SortBy.dalnono.dataset.sort.columnId], 
            True AS _from0
        FROM Entities.DatasetSortBy AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_dataset_SystemDataSet rows carrying only an id and the class column. The
        /// store row records the entity's key and nothing else.
        /// </summary>
        private KeyValuePair<string, string> GetView37()
        {
            // The constructor takes only id and class. A new store column would need an alias in
            // the inner SELECT and an argument in the outer list.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataset_SystemDataSet", @"
    SELECT VALUE -- Constructing dalnono_dataset_SystemDataSet
        [Data.Store.dalnono_dataset_SystemDataSet](T1.[dalnono_dataset_SystemDataSet.id], T1.[dalnono_dataset_SystemDataSet.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_dataset_SystemDataSet.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataset_SystemDataSet.dalnono.entity.class], 
            True AS _from0
        FROM Entities.DatasetSystemDataSet AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_dataview_DataView from Entities.DataviewDataView. The module segment
        /// changes from dataset to dataview in both the store set name and the column aliases.
        /// </summary>
        private KeyValuePair<string, string> GetView38()
        {
            // sourceDataset and targetDataset are copied as plain values, in source-then-target
            // order in both lists. Swapping them in one list but not the other would store each
            // value in the other's column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataview_DataView", @"
    SELECT VALUE -- Constructing dalnono_dataview_DataView
        [Data.Store.dalnono_dataview_DataView](T1.[dalnono_dataview_DataView.id], T1.[dalnono_dataview_DataView.dalnono.entity.class], T1.[dalnono_dataview_DataView.dalnono.dataview.sourceDataset], T1.[dalnono_dataview_DataView.dalnono.dataview.targetDataset])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_DataView.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_DataView.dalnono.entity.class], 
            T.sourceDataset AS [dalnono_dataview_DataView.dalnono.dataview.sourceDataset], 
            T.targetDataset AS [dalnono_dataview_DataView.dalnono.dataview.targetDataset], 
            True AS _from0
        FROM Entities.DataviewDataView AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_dataview_Filter from Entities.DataviewFilter, one store row per filter
        /// entity.
        /// </summary>
        private KeyValuePair<string, string> GetView39()
        {
            // filterColumn, filterType and filterValue keep their names under the dalnono.dataview
            // prefix. The query applies no checks to the type or the value.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_dataview_Filter", @"
    SELECT VALUE -- Constructing dalnono_dataview_Filter
        [Data.Store.dalnono_dataview_Filter](T1.[dalnono_dataview_Filter.id], T1.[dalnono_dataview_Filter.dalnono.entity.class], T1.[dalnono_dataview_Filter.dalnono.dataview.filterColumn], T1.[dalnono_dataview_Filter.dalnono.dataview.filterType], T1.[dalnono_dataview_Filter.dalnono.dataview.filterValue])
    FROM (
        SELECT 
            T.id AS [dalnono_dataview_Filter.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_dataview_Filter.dalnono.entity.class], 
            T.filterColumn AS [dalnono_dataview_Filter.dalnono.dataview.filterColumn], 
            T.filterType AS [dalnono_dataview_Filter.dalnono.dataview.filterType], 
            T.filterValue AS [dalnono_dataview_Filter.dalnono.dataview.filterValue], 
            True AS _from0
        FROM Entities.DataviewFilter AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_DefaultValue from Entities.DefaultValue. Its store columns sit directly
        /// under dalnono, with no module segment between.
        /// </summary>
        private KeyValuePair<string, string> GetView40()
        {
            // The conceptual value property is written as T.[value] because VALUE is a reserved
            // word in Entity SQL; the brackets make it read as a property name. propertyId, value
            // and name become defaultPropertyId, defaultPropertyValue and
            // defaultPropertyValueName.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_DefaultValue", @"
    SELECT VALUE -- Constructing dalnono_DefaultValue
        [Data.Store.dalnono_DefaultValue](T1.[dalnono_DefaultValue.id], T1.[dalnono_DefaultValue.dalnono.entity.class], T1.[dalnono_DefaultValue.dalnono.defaultPropertyId], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValue], T1.[dalnono_DefaultValue.dalnono.defaultPropertyValueName])
    FROM (
        SELECT 
            T.id AS [dalnono_DefaultValue.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_DefaultValue.dalnono.entity.class], 
            T.propertyId AS [dalnono_DefaultValue.dalnono.defaultPropertyId], 
            T.[value] AS [dalnono_DefaultValue.dalnono.defaultPropertyValue], 
            T.name AS [dalnono_DefaultValue.dalnono.defaultPropertyValueName], 
            True AS _from0
        FROM Entities.DefaultValue AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_emailService_CreationParams from Entities.EmailServiceCreationParams. The
        /// constructor takes nine arguments: id, class, then seven properties copied under
        /// unchanged names.
        /// </summary>
        private KeyValuePair<string, string> GetView41()
        {
            // The error and success subject and body properties are separate columns, and the
            // query fills none of them from another. A null errorResponseBody therefore stays null
            // in the store row.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_CreationParams", @"
    SELECT VALUE -- Constructing dalnono_emailService_CreationParams
        [Data.Store.dalnono_emailService_CreationParams](T1.[dalnono_emailService_CreationParams.id], T1.[dalnono_emailService_CreationParams.dalnono.entity.class], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], T1.[dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], T1.[dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], T1.[dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_CreationParams.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_CreationParams.dalnono.entity.class], 
            T.defaultCreator AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultCreator], 
            T.defaultAssignee AS [dalnono_emailService_CreationParams.dalnono.emailService.defaultAssignee], 
            T.requestorProperty AS [dalnono_emailService_CreationParams.dalnono.emailService.requestorProperty], 
            T.errorResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseSubject], 
            T.errorResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.errorResponseBody], 
            T.successResponseSubject AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseSubject], 
            T.successResponseBody AS [dalnono_emailService_CreationParams.dalnono.emailService.successResponseBody], 
            True AS _from0
        FROM Entities.EmailServiceCreationParams AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_emailService_Server from Entities.EmailServiceServer, copying the
        /// connection settings as stored values.
        /// </summary>
        private KeyValuePair<string, string> GetView42()
        {
            // All seven properties keep their names. port and pollingInterval are copied without
            // conversion, so values of 993 and 60 reach their store columns unchanged.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_Server", @"
    SELECT VALUE -- Constructing dalnono_emailService_Server
        [Data.Store.dalnono_emailService_Server](T1.[dalnono_emailService_Server.id], T1.[dalnono_emailService_Server.dalnono.entity.class], T1.[dalnono_emailService_Server.dalnono.emailService.address], T1.[dalnono_emailService_Server.dalnono.emailService.port], T1.[dalnono_emailService_Server.dalnono.emailService.login], T1.[dalnono_emailService_Server.dalnono.emailService.password], T1.[dalnono_emailService_Server.dalnono.emailService.incomingAddress], T1.[dalnono_emailService_Server.dalnono.emailService.encryption], T1.[dalnono_emailService_Server.dalnono.emailService.pollingInterval])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_Server.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Server.dalnono.entity.class], 
            T.address AS [dalnono_emailService_Server.dalnono.emailService.address], 
            T.port AS [dalnono_emailService_Server.dalnono.emailService.port], 
            T.login AS [dalnono_emailService_Server.dalnono.emailService.login], 
            T.password AS [dalnono_emailService_Server.dalnono.emailService.password], 
            T.incomingAddress AS [dalnono_emailService_Server.dalnono.emailService.incomingAddress], 
            T.encryption AS [dalnono_emailService_Server.dalnono.emailService.encryption], 
            T.pollingInterval AS [dalnono_emailService_Server.dalnono.emailService.pollingInterval], 
            True AS _from0
        FROM Entities.EmailServiceServer AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_emailService_ServerEncryption rows holding only id and class.
        /// </summary>
        private KeyValuePair<string, string> GetView43()
        {
            // Entities.EmailServiceServerEncryption contributes just its key. The Server view
            // separately copies an encryption property into its own column.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_ServerEncryption", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServerEncryption
        [Data.Store.dalnono_emailService_ServerEncryption](T1.[dalnono_emailService_ServerEncryption.id], T1.[dalnono_emailService_ServerEncryption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServerEncryption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServerEncryption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServerEncryption AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_emailService_Service from Entities.EmailServiceService.
        /// </summary>
        private KeyValuePair<string, string> GetView44()
        {
            // server, creationParams and container are copied as plain values next to enabled and
            // name. The query does not join to the Server or CreationParams sets, so it does not
            // check that the referenced rows exist.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_Service", @"
    SELECT VALUE -- Constructing dalnono_emailService_Service
        [Data.Store.dalnono_emailService_Service](T1.[dalnono_emailService_Service.id], T1.[dalnono_emailService_Service.dalnono.entity.class], T1.[dalnono_emailService_Service.dalnono.emailService.enabled], T1.[dalnono_emailService_Service.dalnono.emailService.name], T1.[dalnono_emailService_Service.dalnono.emailService.server], T1.[dalnono_emailService_Service.dalnono.emailService.creationParams], T1.[dalnono_emailService_Service.dalnono.emailService.container])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_Service.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_Service.dalnono.entity.class], 
            T.enabled AS [dalnono_emailService_Service.dalnono.emailService.enabled], 
            T.name AS [dalnono_emailService_Service.dalnono.emailService.name], 
            T.server AS [dalnono_emailService_Service.dalnono.emailService.server], 
            T.creationParams AS [dalnono_emailService_Service.dalnono.emailService.creationParams], 
            T.container AS [dalnono_emailService_Service.dalnono.emailService.container], 
            True AS _from0
        FROM Entities.EmailServiceService AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_emailService_ServiceAttributes rows with only id and class.
        /// </summary>
        private KeyValuePair<string, string> GetView45()
        {
            // Reads Entities.EmailServiceServiceAttributes without a filter, giving one two-column
            // store row per entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_emailService_ServiceAttributes", @"
    SELECT VALUE -- Constructing dalnono_emailService_ServiceAttributes
        [Data.Store.dalnono_emailService_ServiceAttributes](T1.[dalnono_emailService_ServiceAttributes.id], T1.[dalnono_emailService_ServiceAttributes.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_emailService_ServiceAttributes.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_emailService_ServiceAttributes.dalnono.entity.class], 
            True AS _from0
        FROM Entities.EmailServiceServiceAttributes AS T
    ) AS T1");
        }
        
        /// <summary>
        /// creator and creationDate go to the shared dalnono.creator and dalnono.creationDate columns,
        /// outside the externalDomain prefix that uri uses.
        /// </summary>
        private KeyValuePair<string, string> GetView46()
        {
            // Feeds dalnono_externalDomain_Domain from Entities.ExternalDomainDomain. creator,
            // creationDate and uri are copied with no conversion, so creationDate keeps the
            // conceptual entity's value as it is.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalDomain_Domain", @"
    SELECT VALUE -- Constructing dalnono_externalDomain_Domain
        [Data.Store.dalnono_externalDomain_Domain](T1.[dalnono_externalDomain_Domain.id], T1.[dalnono_externalDomain_Domain.dalnono.entity.class], T1.[dalnono_externalDomain_Domain.dalnono.creator], T1.[dalnono_externalDomain_Domain.dalnono.creationDate], T1.[dalnono_externalDomain_Domain.dalnono.externalDomain.uri])
    FROM (
        SELECT 
            T.id AS [dalnono_externalDomain_Domain.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalDomain_Domain.dalnono.entity.class], 
            T.creator AS [dalnono_externalDomain_Domain.dalnono.creator], 
            T.creationDate AS [dalnono_externalDomain_Domain.dalnono.creationDate], 
            T.uri AS [dalnono_externalDomain_Domain.dalnono.externalDomain.uri], 
            True AS _from0
        FROM Entities.ExternalDomainDomain AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Builds dalnono_externalPage_DisplayOption rows holding only id and class.
        /// </summary>
        private KeyValuePair<string, string> GetView47()
        {
            // Reads Entities.ExternalPageDisplayOption. As in the other key-only sets, the
            // constructor takes two arguments.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_DisplayOption", @"
    SELECT VALUE -- Constructing dalnono_externalPage_DisplayOption
        [Data.Store.dalnono_externalPage_DisplayOption](T1.[dalnono_externalPage_DisplayOption.id], T1.[dalnono_externalPage_DisplayOption.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_DisplayOption.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_DisplayOption.dalnono.entity.class], 
            True AS _from0
        FROM Entities.ExternalPageDisplayOption AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_externalPage_DisplayProperty from Entities.ExternalPageDisplayProperty.
        /// </summary>
        private KeyValuePair<string, string> GetView48()
        {
            // userProperty, index and displayMode are copied under the dalnono.externalPage
            // prefix. index is stored as the entity's own value; the query does not renumber or
            // check it.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_DisplayProperty", @"
    SELECT VALUE -- Constructing dalnono_externalPage_DisplayProperty
        [Data.Store.dalnono_externalPage_DisplayProperty](T1.[dalnono_externalPage_DisplayProperty.id], T1.[dalnono_externalPage_DisplayProperty.dalnono.entity.class], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], T1.[dalnono_externalPage_DisplayProperty.dalnono.externalPage.displayMode])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_DisplayProperty.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_DisplayProperty.dalnono.entity.class], 
            T.userProperty AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.userProperty], 
            T.index AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.index], 
            T.displayMode AS [dalnono_externalPage_DisplayProperty.dalnono.externalPage.displayMode], 
            True AS _from0
        FROM Entities.ExternalPageDisplayProperty AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_externalPage_Group from Entities.ExternalPageGroup.
        /// </summary>
        private KeyValuePair<string, string> GetView49()
        {
            // container and dataSet are copied as plain values beside title, description and the
            // three display properties. The constructor order is container, title, description,
            // comments, attachments, workflow, dataSet, and it must match the inner aliases.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_Group", @"
    SELECT VALUE -- Constructing dalnono_externalPage_Group
        [Data.Store.dalnono_externalPage_Group](T1.[dalnono_externalPage_Group.id], T1.[dalnono_externalPage_Group.dalnono.entity.class], T1.[dalnono_externalPage_Group.dalnono.externalPage.container], T1.[dalnono_externalPage_Group.dalnono.externalPage.title], T1.[dalnono_externalPage_Group.dalnono.externalPage.description], T1.[dalnono_externalPage_Group.dalnono.externalPage.commentsDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.attachmentsDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.workflowDisplay], T1.[dalnono_externalPage_Group.dalnono.externalPage.dataSet])
    FROM (
        SELECT 
            T.id AS [dalnono_externalPage_Group.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_externalPage_Group.dalnono.entity.class], 
            T.container AS [dalnono_externalPage_Group.dalnono.externalPage.container], 
            T.title AS [dalnono_externalPage_Group.dalnono.externalPage.title], 
            T.description AS [dalnono_externalPage_Group.dalnono.externalPage.description], 
            T.commentsDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.commentsDisplay], 
            T.attachmentsDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.attachmentsDisplay], 
            T.workflowDisplay AS [dalnono_externalPage_Group.dalnono.externalPage.workflowDisplay], 
            T.dataSet AS [dalnono_externalPage_Group.dalnono.externalPage.dataSet], 
            True AS _from0
        FROM Entities.ExternalPageGroup AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Nests three SELECTs instead of two, so the class column can be computed from the runtime
        /// type of each Entities.ExternalPagePage entity.
        /// </summary>
        private KeyValuePair<string, string> GetView50()
        {
            // The innermost SELECT sets _from1 true only when T IS OF (ONLY
            // Data.WorkspaceTemplateExternalPage); ONLY excludes subtypes of that type. The middle
            // SELECT turns _from1 into the class string through a CASE with no ELSE, so any other
            // entity gets null. For example, a plain ExternalPagePage yields _from1 False and a
            // null class, while a WorkspaceTemplateExternalPage yields the workspace template
            // class name. The outer SELECT VALUE then reads the T2 aliases.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_externalPage_Page", @"
    SELECT VALUE -- Constructing dalnono_externalPage_Page
        [Data.Store.dalnono_externalPage_Page](T2.[dalnono_externalPage_Page.id], T2.[dalnono_externalPage_Page.dalnono.entity.class], T2.[dalnono_externalPage_Page.dalnono.externalPage.title], T2.[dalnono_externalPage_Page.dalnono.externalPage.description], T2.[dalnono_externalPage_Page.dalnono.externalPage.urlPath])
    FROM (
        SELECT -- Constructing dalnono.entity.class
            T1.[dalnono_externalPage_Page.id], 
            CASE
                WHEN T1._from1 THEN N'dalnono.workspace.template.ExternalPage'
            END AS [dalnono_externalPage_Page.dalnono.entity.class], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.title], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.description], 
            T1.[dalnono_externalPage_Page.dalnono.externalPage.urlPath]
        FROM (
            SELECT 
                T.id AS [dalnono_externalPage_Page.id], 
                T.title AS [dalnono_externalPage_Page.dalnono.externalPage.title], 
                T.description AS [dalnono_externalPage_Page.dalnono.externalPage.description], 
                T.urlPath AS [dalnono_externalPage_Page.dalnono.externalPage.urlPath], 
                True AS _from0, 
                CASE WHEN T IS OF (ONLY [Data.WorkspaceTemplateExternalPage]) THEN True ELSE False END AS _from1
            FROM Entities.ExternalPagePage AS T
        ) AS T1
    ) AS T2");
        }
        
        /// <summary>
        /// Feeds dalnono_form_DataPool from Entities.FormDataPool.
        /// </summary>
        private KeyValuePair<string, string> GetView51()
        {
            // The conceptual type has id as its key and a second property, id1, which is stored as
            // poolId. The query does not relate the two.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataPool", @"
    SELECT VALUE -- Constructing dalnono_form_DataPool
        [Data.Store.dalnono_form_DataPool](T1.[dalnono_form_DataPool.id], T1.[dalnono_form_DataPool.dalnono.entity.class], T1.[dalnono_form_DataPool.dalnono.form.poolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataPool.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataPool.dalnono.entity.class], 
            T.id1 AS [dalnono_form_DataPool.dalnono.form.poolId], 
            True AS _from0
        FROM Entities.FormDataPool AS T
    ) AS T1");
        }
        
        /// <summary>
        /// Feeds dalnono_form_DataSetData from Entities.FormDataSetData. This is a different
        /// conceptual set and store set from dalnono_dataset_DataSetData.
        /// </summary>
        private KeyValuePair<string, string> GetView52()
        {
            // config becomes dsConfig and data becomes dsData under the dalnono.form prefix.
            // Unlike the dataset-side view, there are no scalar or size columns.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataSetData", @"
    SELECT VALUE -- Constructing dalnono_form_DataSetData
        [Data.Store.dalnono_form_DataSetData](T1.[dalnono_form_DataSetData.id], T1.[dalnono_form_DataSetData.dalnono.entity.class], T1.[dalnono_form_DataSetData.dalnono.form.dsConfig], T1.[dalnono_form_DataSetData.dalnono.form.dsData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSetData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSetData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataSetData.dalnono.form.dsConfig], 
            T.data AS [dalnono_form_DataSetData.dalnono.form.dsData], 
            True AS _from0
        FROM Entities.FormDataSetData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// The constructor takes twelve arguments in this order. Adding a property to
        /// dalnono_form_DataSource means adding it both to the inner SELECT and, at the same position,
        /// to the constructor list.
        /// </summary>
        private KeyValuePair<string, string> GetView53()
        {
            // dataSourceId1 is stored as dataSourceIdDisplay, multiValue as dataSourceMultivalue,
            // editable as dataSourceEditable and dataPool as dataPoolId; hidden, system and
            // decorator keep their names. decorator and dataPool are copied as values, without a
            // join to the Decorator or DataPool sets.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataSource", @"
    SELECT VALUE -- Constructing dalnono_form_DataSource
        [Data.Store.dalnono_form_DataSource](T1.[dalnono_form_DataSource.id], T1.[dalnono_form_DataSource.dalnono.entity.class], T1.[dalnono_form_DataSource.dalnono.form.dataSourceId], T1.[dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], T1.[dalnono_form_DataSource.dalnono.form.hidden], T1.[dalnono_form_DataSource.dalnono.form.system], T1.[dalnono_form_DataSource.dalnono.form.dataSourceText], T1.[dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], T1.[dalnono_form_DataSource.dalnono.form.dataSourceEditable], T1.[dalnono_form_DataSource.dalnono.form.dataSourcePath], T1.[dalnono_form_DataSource.dalnono.form.decorator], T1.[dalnono_form_DataSource.dalnono.form.dataPoolId])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataSource.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataSource.dalnono.entity.class], 
            T.dataSourceId AS [dalnono_form_DataSource.dalnono.form.dataSourceId], 
            T.dataSourceId1 AS [dalnono_form_DataSource.dalnono.form.dataSourceIdDisplay], 
            T.hidden AS [dalnono_form_DataSource.dalnono.form.hidden], 
            T.system AS [dalnono_form_DataSource.dalnono.form.system], 
            T.dataSourceText AS [dalnono_form_DataSource.dalnono.form.dataSourceText], 
            T.multiValue AS [dalnono_form_DataSource.dalnono.form.dataSourceMultivalue], 
            T.editable AS [dalnono_form_DataSource.dalnono.form.dataSourceEditable], 
            T.dataSourcePath AS [dalnono_form_DataSource.dalnono.form.dataSourcePath], 
            T.decorator AS [dalnono_form_DataSource.dalnono.form.decorator], 
            T.dataPool AS [dalnono_form_DataSource.dalnono.form.dataPoolId], 
            True AS _from0
        FROM Entities.FormDataSource AS T
    ) AS T1");
        }
        
        /// <summary>
        /// dvConfig and dvData take the inner config and data, following the same shape as
        /// dalnono_form_DataSetData.
        /// </summary>
        private KeyValuePair<string, string> GetView54()
        {
            // Reads Entities.FormDataViewData with no filter, giving one four-column store row per
            // entity.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_DataViewData", @"
    SELECT VALUE -- Constructing dalnono_form_DataViewData
        [Data.Store.dalnono_form_DataViewData](T1.[dalnono_form_DataViewData.id], T1.[dalnono_form_DataViewData.dalnono.entity.class], T1.[dalnono_form_DataViewData.dalnono.form.dvConfig], T1.[dalnono_form_DataViewData.dalnono.form.dvData])
    FROM (
        SELECT 
            T.id AS [dalnono_form_DataViewData.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_DataViewData.dalnono.entity.class], 
            T.config AS [dalnono_form_DataViewData.dalnono.form.dvConfig], 
            T.data AS [dalnono_form_DataViewData.dalnono.form.dvData], 
            True AS _from0
        FROM Entities.FormDataViewData AS T
    ) AS T1");
        }
        
        /// <summary>
        /// range maps to decoratorRange. It is a different store set from dalnono_dataset_QueryRange,
        /// even though the inner property name is the same.
        /// </summary>
        private KeyValuePair<string, string> GetView55()
        {
            // Reads Entities.FormDecorator, where decoratorType keeps its name. The constructor
            // order id, class, type, range must match the inner aliases.
            return new KeyValuePair<string, string>("DataStoreContainer.dalnono_form_Decorator", @"
    SELECT VALUE -- Constructing dalnono_form_Decorator
        [Data.Store.dalnono_form_Decorator](T1.[dalnono_form_Decorator.id], T1.[dalnono_form_Decorator.dalnono.entity.class], T1.[dalnono_form_Decorator.dalnono.form.decoratorType], T1.[dalnono_form_Decorator.dalnono.form.decoratorRange])
    FROM (
        SELECT 
            T.id AS [dalnono_form_Decorator.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_form_Decorator.dalnono.entity.class], 
            T.decoratorType AS [dalnono_form_Decorator.dalnono.form.decoratorType], 
            T.range AS [dalnono_form_Decorator.dalnono.form.decoratorRange], 
            True AS _from0
        FROM Entities.FormDecorator AS T
    ) AS T1");
        }
    }
}
