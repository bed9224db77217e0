/*
 * Supplies Entity Framework mapping views for the EntityViewContainer subclass declared below, one
 * method per entity set, each returning a pair of entity set name and Entity SQL text. Each method
 * reads one store table under ProjectModelStoreContainer. An inner SELECT named T1 renames that
 * table's dot-separated columns to flat aliases, and an outer SELECT VALUE passes those aliases by
 * position to a ProjectModel type constructor. The methods share no state, can be called in any
 * order, and each builds a fresh string. Only GetView300 chooses between two entity types per row,
 * using a discriminator column, and it assembles its text with a StringBuilder while the others
 * return a single literal.
 */
using System.Collections.Generic;
using System.Data.Mapping;
using System.Data.Metadata.Edm;

namespace Edm_EntityMappingGeneratedViews
{
        public sealed partial class ViewsForBaseEntitySets2E8A59978B142821D258A975064D245968697D3B4D81204FD3FA62D57FFAE3FB : EntityViewContainer
        {
            ///<summary>
            ///Method name: GetView300
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string> GetView300()
            {
                // The number passed here only sets the builder's first buffer size. StringBuilder
                // grows past it when the appended text is longer, so lines can be added or removed
                // below without touching this value and the returned query stays the same.
                System.Text.StringBuilder builder = new System.Text.StringBuilder(2613);
    // The pieces are appended in order with nothing inserted between them, so the returned text is
    // exactly their concatenation. A missing space or line break at a seam would join two tokens
    // in the query. The leading line break matches the one every literal view below starts with.
    builder.Append("\r\n");
                
    // SELECT VALUE returns each constructed entity itself, not a row wrapping it. The text after
    // -- is an Entity SQL comment and takes no part in the query.
    builder.Append("    SELECT VALUE -- Constructing DatasetDataSet\r\n");
                
    // A single CASE picks the concrete type for each row, so the one table read below yields both
    // DatasetDataSet and DatasetDataSetTemplate instances. Every row reaches exactly one branch,
    // because the ELSE leaves no row without a type.
    builder.Append("        CASE\r\n");
                
    // Example: a row whose class column holds 'dalnono.dataset.DataSet' gets _from1 False,
    // NOT(False) is True, and the row becomes a DatasetDataSet built from these 16 values.
    // Constructor arguments bind by position, not by alias name, so their order must follow the
    // property order of the model type. Adding a property means editing both the alias list below
    // and this argument list.
    builder.Append("            WHEN NOT(T1._from1) THEN [ProjectModel.DatasetDataSet](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri)\r\n");
                
    // This branch is reached only when _from1 is True. It passes the same 16 values in the same
    // order as the branch above, then personalContainerSource as the 17th. The shared values must
    // stay first and in step with the base constructor, or template rows would fill the wrong
    // properties.
    builder.Append("            ELSE [ProjectModel.DatasetDataSetTemplate](T1.DatasetDataSet_id, T1.DatasetDataSet_noSecurityCheck, T1.DatasetDataSet_container, T1.DatasetDataSet_query, T1.DatasetDataSet_expression, T1.DatasetDataSet_name, T1.DatasetDataSet_description, T1.DatasetDataSet_idColumn, T1.DatasetDataSet_public, T1.DatasetDataSet_system, T1.DatasetDataSet_itemsLimit, T1.DatasetDataSet_emailSettings, T1.DatasetDataSet_lastWriteDate, T1.DatasetDataSet_modifiedBy, T1.DatasetDataSet_clientData, T1.DatasetDataSet_clientDataUri, T1.DatasetDataSetTemplate_personalContainerSource)\r\n");
                
    builder.Append("        END\r\n");
                
    // This derived table reads the store table once. The outer query sees its columns only through
    // the T1 alias given where it closes, which is why every constructor argument is written
    // T1.something.
    builder.Append("    FROM (\r\n");
                
    builder.Append("        SELECT \r\n");
                
    // Only id is left unbracketed. Every other store column name contains dots, which Entity SQL
    // would read as member access, so each is escaped as one identifier in square brackets.
    builder.Append("            T.id AS DatasetDataSet_id, \r\n");
                
    builder.Append("            T.[dalnono.dataset.noSecurityCheck] AS DatasetDataSet_noSecurityCheck, \r\n");
                
    builder.Append("            T.[dalnono.dataset.container] AS DatasetDataSet_container, \r\n");
                
    builder.Append("            T.[dalnono.dataset.query] AS DatasetDataSet_query, \r\n");
                
    builder.Append("            T.[dalnono.dataset.expression] AS DatasetDataSet_expression, \r\n");
                
    builder.Append("            T.[dalnono.dataset.name] AS DatasetDataSet_name, \r\n");
                
    builder.Append("            T.[dalnono.dataset.description] AS DatasetDataSet_description, \r\n");
                
    builder.Append("            T.[dalnono.dataset.idColumn] AS DatasetDataSet_idColumn, \r\n");
                
    builder.Append("            T.[dalnono.dataset.public] AS DatasetDataSet_public, \r\n");
                
    // The alias does not keep the store name: isSystemDataset becomes DatasetDataSet_system. The
    // constructors refer only to the alias, so renaming the store column needs a change here
    // alone.
    builder.Append("            T.[dalnono.dataset.isSystemDataset] AS DatasetDataSet_system, \r\n");
                
    builder.Append("            T.[dalnono.dataset.itemsLimit] AS DatasetDataSet_itemsLimit, \r\n");
                
    builder.Append("            T.[dalnono.dataset.emailSettings] AS DatasetDataSet_emailSettings, \r\n");
                
    // lastWriteDate, clientData and clientDataUri have no dataset segment, unlike their
    // neighbours. The document and form views further down read columns with these same unprefixed
    // names from their own tables.
    builder.Append("            T.[dalnono.lastWriteDate] AS DatasetDataSet_lastWriteDate, \r\n");
                
    builder.Append("            T.[dalnono.dataset.modifiedBy] AS DatasetDataSet_modifiedBy, \r\n");
                
    builder.Append("            T.[dalnono.clientData] AS DatasetDataSet_clientData, \r\n");
                
    builder.Append("            T.[dalnono.clientDataUri] AS DatasetDataSet_clientDataUri, \r\n");
                
    // Every row supplies this column, but only the template branch of the CASE passes it to a
    // constructor. For rows that become a plain DatasetDataSet, the value is read and then
    // dropped.
    builder.Append("            T.[dalnono.dataset.personalContainerSource] AS DatasetDataSetTemplate_personalContainerSource, \r\n");
                
    builder.Append("            True AS _from0, \r\n");
                
    // A row counts as a template only when the class column equals the marker string exactly. A
    // NULL or any other value makes the WHEN fail, and the CASE falls to ELSE False, which sends
    // the row to the base type rather than dropping it. N marks the literal as Unicode. The
    // backslash before each quote is a C# escape, so the query text holds plain single quotes.
    builder.Append("            CASE WHEN T.[dalnono.entity.class] = N\'dalnono.dataset.DataSetTemplate\' THEN True ELSE False END AS _from1\r\n");
                
    // Both entity types come from this one table. There is no join or WHERE, so each row of the
    // table becomes exactly one entity.
    builder.Append("        FROM ProjectModelStoreContainer.dalnono_dataset_DataSet AS T\r\n");
                
    // No line break follows the closing alias, matching the end of every literal view below.
    builder.Append("    ) AS T1");
                
                // The key is the entity set name qualified by the ProjectEntities container, and
                // the value is the assembled query. The builder is read once here and not kept.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetDataSet", builder.ToString());
            }
        
            ///<summary>
            ///Method name: GetView301
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView301()
            {
                // DatasetDataSetArrayData is built from the key and dsConfig only. The same store
                // column name dataset.dsConfig appears again in the DatasetDataSetData view below,
                // but each view reads its own table, so the two values are independent.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetDataSetArrayData", "\r\n    SELECT VALUE -- Constructing DatasetDataSetArrayData\r\n        [ProjectModel.DatasetDataSetArrayData](T1.DatasetDataSetArrayData_id, T1.DatasetDataSetArrayData_config)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetDataSetArrayData_id, \r\n            T.[dalnono.dataset.dsConfig] AS DatasetDataSetArrayData_config, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetArrayData AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView302
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView302()
            {
                // The model value total is fed from the store column dataset.size, a rename that
                // lives only in the alias. The constructor takes id, scalar, total, config in that
                // order, which must match DatasetDataSetData's property order.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetDataSetData", "\r\n    SELECT VALUE -- Constructing DatasetDataSetData\r\n        [ProjectModel.DatasetDataSetData](T1.DatasetDataSetData_id, T1.DatasetDataSetData_scalar, T1.DatasetDataSetData_total, T1.DatasetDataSetData_config)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetDataSetData_id, \r\n            T.[dalnono.dataset.scalar] AS DatasetDataSetData_scalar, \r\n            T.[dalnono.dataset.size] AS DatasetDataSetData_total, \r\n            T.[dalnono.dataset.dsConfig] AS DatasetDataSetData_config, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_DataSetData AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView303
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView303()
            {
                // The three email columns pass straight through, with the dataset prefix dropped
                // in the alias. As in every literal view, each column is named once in the inner
                // SELECT and once in the constructor, and the two must change together.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetEmailSettings", "\r\n    SELECT VALUE -- Constructing DatasetEmailSettings\r\n        [ProjectModel.DatasetEmailSettings](T1.DatasetEmailSettings_id, T1.DatasetEmailSettings_emailReceivers, T1.DatasetEmailSettings_emailSchedule, T1.DatasetEmailSettings_emailAuthor)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetEmailSettings_id, \r\n            T.[dalnono.dataset.emailReceivers] AS DatasetEmailSettings_emailReceivers, \r\n            T.[dalnono.dataset.emailSchedule] AS DatasetEmailSettings_emailSchedule, \r\n            T.[dalnono.dataset.emailAuthor] AS DatasetEmailSettings_emailAuthor, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_EmailSettings AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView304
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView304()
            {
                // groupby.algorithm and groupby.columnId carry an extra name segment. The brackets
                // keep the whole dotted name as one column, so
                // T.[dalnono.dataset.groupby.algorithm] is a single identifier, not a chain of
                // members.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetGroupBy", "\r\n    SELECT VALUE -- Constructing DatasetGroupBy\r\n        [ProjectModel.DatasetGroupBy](T1.DatasetGroupBy_id, T1.DatasetGroupBy_algorithm, T1.DatasetGroupBy_columnId)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetGroupBy_id, \r\n            T.[dalnono.dataset.groupby.algorithm] AS DatasetGroupBy_algorithm, \r\n            T.[dalnono.dataset.groupby.columnId] AS DatasetGroupBy_columnId, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_GroupBy AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView305
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView305()
            {
                // queryDatasetId is exposed as DatasetQueryConfig_id1, a second id-like value
                // placed right after the key. Swapping the first two constructor arguments would
                // put it in the key slot, because binding is by position.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetQueryConfig", "\r\n    SELECT VALUE -- Constructing DatasetQueryConfig\r\n        [ProjectModel.DatasetQueryConfig](T1.DatasetQueryConfig_id, T1.DatasetQueryConfig_id1, T1.DatasetQueryConfig_parentId, T1.DatasetQueryConfig_range, T1.DatasetQueryConfig_maxItems)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetQueryConfig_id, \r\n            T.[dalnono.dataset.queryDatasetId] AS DatasetQueryConfig_id1, \r\n            T.[dalnono.dataset.queryParentId] AS DatasetQueryConfig_parentId, \r\n            T.[dalnono.dataset.queryRange] AS DatasetQueryConfig_range, \r\n            T.[dalnono.dataset.queryMaxItems] AS DatasetQueryConfig_maxItems, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_QueryConfig AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView306
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView306()
            {
                // queryRangeStart and queryRangeCount become start and count. The view applies no
                // check or default to either, so stored values reach the entity as they are.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetQueryRange", "\r\n    SELECT VALUE -- Constructing DatasetQueryRange\r\n        [ProjectModel.DatasetQueryRange](T1.DatasetQueryRange_id, T1.DatasetQueryRange_start, T1.DatasetQueryRange_count)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetQueryRange_id, \r\n            T.[dalnono.dataset.queryRangeStart] AS DatasetQueryRange_start, \r\n            T.[dalnono.dataset.queryRangeCount] AS DatasetQueryRange_count, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_QueryRange AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView307
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView307()
            {
                // The descending flag and column id come from sort.* columns. As with group-by,
                // the extra name segment stays inside the brackets.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetSortBy", "\r\n    SELECT VALUE -- Constructing DatasetSortBy\r\n        [ProjectModel.DatasetSortBy](T1.DatasetSortBy_id, T1.DatasetSortBy_descending, T1.DatasetSortBy_columnId)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetSortBy_id, \r\n            T.[dalnono.dataset.sort.descending] AS DatasetSortBy_descending, \r\n            T.[dalnono.dataset.sort.columnId] AS DatasetSortBy_columnId, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_SortBy AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView308
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView308()
            {
                // Only the key is read, so each DatasetSystemDataSet carries nothing beyond id.
                // The table contributes one entity per row.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DatasetSystemDataSet", "\r\n    SELECT VALUE -- Constructing DatasetSystemDataSet\r\n        [ProjectModel.DatasetSystemDataSet](T1.DatasetSystemDataSet_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DatasetSystemDataSet_id, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_dataset_SystemDataSet AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView309
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView309()
            {
                // DefaultValue reads a table with no area segment in its name. Its aliases shorten
                // defaultPropertyId, defaultPropertyValue and defaultPropertyValueName to
                // propertyId, value and name.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DefaultValue", "\r\n    SELECT VALUE -- Constructing DefaultValue\r\n        [ProjectModel.DefaultValue](T1.DefaultValue_id, T1.DefaultValue_propertyId, T1.DefaultValue_value, T1.DefaultValue_name)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DefaultValue_id, \r\n            T.[dalnono.defaultPropertyId] AS DefaultValue_propertyId, \r\n            T.[dalnono.defaultPropertyValue] AS DefaultValue_value, \r\n            T.[dalnono.defaultPropertyValueName] AS DefaultValue_name, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_DefaultValue AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView310
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView310()
            {
                // After the key come two values in the order container, then title. The store
                // names carry a category prefix that the aliases drop.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DocumentCategory", "\r\n    SELECT VALUE -- Constructing DocumentCategory\r\n        [ProjectModel.DocumentCategory](T1.DocumentCategory_id, T1.DocumentCategory_categoryContainer, T1.DocumentCategory_categoryTitle)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentCategory_id, \r\n            T.[dalnono.document.categoryContainer] AS DocumentCategory_categoryContainer, \r\n            T.[dalnono.document.categoryTitle] AS DocumentCategory_categoryTitle, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_document_Category AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView311
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView311()
            {
                // The constructor takes eleven values. document.* columns are mixed with the
                // unprefixed creator, creationDate, lastWriteDate, lastReadDate and isFollowed.
                // isDeleted is read like any other column, and no WHERE filters on it, so rows are
                // returned whatever it holds.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DocumentDocument", "\r\n    SELECT VALUE -- Constructing DocumentDocument\r\n        [ProjectModel.DocumentDocument](T1.DocumentDocument_id, T1.DocumentDocument_title, T1.DocumentDocument_owner, T1.DocumentDocument_currentRevision, T1.DocumentDocument_previewUri, T1.DocumentDocument_isDeleted, T1.DocumentDocument_creator, T1.DocumentDocument_creationDate, T1.DocumentDocument_lastWriteDate, T1.DocumentDocument_lastReadDate, T1.DocumentDocument_isFollowed)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentDocument_id, \r\n            T.[dalnono.document.title] AS DocumentDocument_title, \r\n            T.[dalnono.document.owner] AS DocumentDocument_owner, \r\n            T.[dalnono.document.currentRevision] AS DocumentDocument_currentRevision, \r\n            T.[dalnono.document.previewUri] AS DocumentDocument_previewUri, \r\n            T.[dalnono.document.isDeleted] AS DocumentDocument_isDeleted, \r\n            T.[dalnono.creator] AS DocumentDocument_creator, \r\n            T.[dalnono.creationDate] AS DocumentDocument_creationDate, \r\n            T.[dalnono.lastWriteDate] AS DocumentDocument_lastWriteDate, \r\n            T.[dalnono.lastReadDate] AS DocumentDocument_lastReadDate, \r\n            T.[dalnono.isFollowed] AS DocumentDocument_isFollowed, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_document_Document AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView312
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView312()
            {
                // pagedListKey is the only column besides the key. The alias keeps its store name
                // unchanged.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DocumentPagedList", "\r\n    SELECT VALUE -- Constructing DocumentPagedList\r\n        [ProjectModel.DocumentPagedList](T1.DocumentPagedList_id, T1.DocumentPagedList_pagedListKey)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentPagedList_id, \r\n            T.[dalnono.document.pagedListKey] AS DocumentPagedList_pagedListKey, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_document_PagedList AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView313
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView313()
            {
                // The constructor takes eight values in the order id, creator, creationDate,
                // httpUri, externalUri, revisionIndex, revisionDocument, revisionExtension.
                // creator and creationDate are the same unprefixed names the document and external
                // domain views read.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.DocumentRevision", "\r\n    SELECT VALUE -- Constructing DocumentRevision\r\n        [ProjectModel.DocumentRevision](T1.DocumentRevision_id, T1.DocumentRevision_creator, T1.DocumentRevision_creationDate, T1.DocumentRevision_httpUri, T1.DocumentRevision_externalUri, T1.DocumentRevision_revisionIndex, T1.DocumentRevision_revisionDocument, T1.DocumentRevision_revisionExtension)\r\n    FROM (\r\n        SELECT \r\n            T.id AS DocumentRevision_id, \r\n            T.[dalnono.creator] AS DocumentRevision_creator, \r\n            T.[dalnono.creationDate] AS DocumentRevision_creationDate, \r\n            T.[dalnono.document.httpUri] AS DocumentRevision_httpUri, \r\n            T.[dalnono.document.externalUri] AS DocumentRevision_externalUri, \r\n            T.[dalnono.document.revisionIndex] AS DocumentRevision_revisionIndex, \r\n            T.[dalnono.document.revisionDocument] AS DocumentRevision_revisionDocument, \r\n            T.[dalnono.document.revisionExtension] AS DocumentRevision_revisionExtension, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_document_Revision AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView314
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView314()
            {
                // Each alias suffix equals the store name after its last dot, so this view renames
                // nothing. It passes seven emailService values after the key in the order listed.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.EmailServiceCreationParams", "\r\n    SELECT VALUE -- Constructing EmailServiceCreationParams\r\n        [ProjectModel.EmailServiceCreationParams](T1.EmailServiceCreationParams_id, T1.EmailServiceCreationParams_defaultCreator, T1.EmailServiceCreationParams_defaultAssignee, T1.EmailServiceCreationParams_requestorProperty, T1.EmailServiceCreationParams_errorResponseSubject, T1.EmailServiceCreationParams_errorResponseBody, T1.EmailServiceCreationParams_successResponseSubject, T1.EmailServiceCreationParams_successResponseBody)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailServiceCreationParams_id, \r\n            T.[dalnono.emailService.defaultCreator] AS EmailServiceCreationParams_defaultCreator, \r\n            T.[dalnono.emailService.defaultAssignee] AS EmailServiceCreationParams_defaultAssignee, \r\n            T.[dalnono.emailService.requestorProperty] AS EmailServiceCreationParams_requestorProperty, \r\n            T.[dalnono.emailService.errorResponseSubject] AS EmailServiceCreationParams_errorResponseSubject, \r\n            T.[dalnono.emailService.errorResponseBody] AS EmailServiceCreationParams_errorResponseBody, \r\n            T.[dalnono.emailService.successResponseSubject] AS EmailServiceCreationParams_successResponseSubject, \r\n            T.[dalnono.emailService.successResponseBody] AS EmailServiceCreationParams_successResponseBody, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_emailService_CreationParams AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView315
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView315()
            {
                // Eight values are passed, all taken from emailService.* columns with the prefix
                // dropped. Encryption here is a column of the server row, while
                // EmailServiceServerEncryption below is its own entity set read from a separate
                // table.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.EmailServiceServer", "\r\n    SELECT VALUE -- Constructing EmailServiceServer\r\n        [ProjectModel.EmailServiceServer](T1.EmailServiceServer_id, T1.EmailServiceServer_address, T1.EmailServiceServer_port, T1.EmailServiceServer_login, T1.EmailServiceServer_password, T1.EmailServiceServer_incomingAddress, T1.EmailServiceServer_encryption, T1.EmailServiceServer_pollingInterval)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailServiceServer_id, \r\n            T.[dalnono.emailService.address] AS EmailServiceServer_address, \r\n            T.[dalnono.emailService.port] AS EmailServiceServer_port, \r\n            T.[dalnono.emailService.login] AS EmailServiceServer_login, \r\n            T.[dalnono.emailService.password] AS EmailServiceServer_password, \r\n            T.[dalnono.emailService.incomingAddress] AS EmailServiceServer_incomingAddress, \r\n            T.[dalnono.emailService.encryption] AS EmailServiceServer_encryption, \r\n            T.[dalnono.emailService.pollingInterval] AS EmailServiceServer_pollingInterval, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_emailService_Server AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView316
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView316()
            {
                // Only the key is read, so each EmailServiceServerEncryption instance carries id
                // alone, one per row of its table.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.EmailServiceServerEncryption", "\r\n    SELECT VALUE -- Constructing EmailServiceServerEncryption\r\n        [ProjectModel.EmailServiceServerEncryption](T1.EmailServiceServerEncryption_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailServiceServerEncryption_id, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_emailService_ServerEncryption AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView317
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView317()
            {
                // Six values are passed, with server and creationParams read as plain columns of
                // this table. The view does not join to the server or creation-parameter tables
                // read above.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.EmailServiceService", "\r\n    SELECT VALUE -- Constructing EmailServiceService\r\n        [ProjectModel.EmailServiceService](T1.EmailServiceService_id, T1.EmailServiceService_enabled, T1.EmailServiceService_name, T1.EmailServiceService_server, T1.EmailServiceService_creationParams, T1.EmailServiceService_container)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailServiceService_id, \r\n            T.[dalnono.emailService.enabled] AS EmailServiceService_enabled, \r\n            T.[dalnono.emailService.name] AS EmailServiceService_name, \r\n            T.[dalnono.emailService.server] AS EmailServiceService_server, \r\n            T.[dalnono.emailService.creationParams] AS EmailServiceService_creationParams, \r\n            T.[dalnono.emailService.container] AS EmailServiceService_container, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_emailService_Service AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView318
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView318()
            {
                // Only the key is read, giving one EmailServiceServiceAttributes per row with no
                // other values.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.EmailServiceServiceAttributes", "\r\n    SELECT VALUE -- Constructing EmailServiceServiceAttributes\r\n        [ProjectModel.EmailServiceServiceAttributes](T1.EmailServiceServiceAttributes_id)\r\n    FROM (\r\n        SELECT \r\n            T.id AS EmailServiceServiceAttributes_id, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_emailService_ServiceAttributes AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView319
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView319()
            {
                // creator and creationDate use the unprefixed names shared with the document
                // views. uri comes from externalDomain.uri.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.ExternalDomainDomain", "\r\n    SELECT VALUE -- Constructing ExternalDomainDomain\r\n        [ProjectModel.ExternalDomainDomain](T1.ExternalDomainDomain_id, T1.ExternalDomainDomain_creator, T1.ExternalDomainDomain_creationDate, T1.ExternalDomainDomain_uri)\r\n    FROM (\r\n        SELECT \r\n            T.id AS ExternalDomainDomain_id, \r\n            T.[dalnono.creator] AS ExternalDomainDomain_creator, \r\n            T.[dalnono.creationDate] AS ExternalDomainDomain_creationDate, \r\n            T.[dalnono.externalDomain.uri] AS ExternalDomainDomain_uri, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_externalDomain_Domain AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView320
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView320()
            {
                // poolId is exposed as FormDataPool_id1, so the constructor receives the key first
                // and the pool id second.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDataPool", "\r\n    SELECT VALUE -- Constructing FormDataPool\r\n        [ProjectModel.FormDataPool](T1.FormDataPool_id, T1.FormDataPool_id1)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDataPool_id, \r\n            T.[dalnono.form.poolId] AS FormDataPool_id1, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DataPool AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView321
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView321()
            {
                // form.dsConfig and form.dsData are read from the form table. Despite the similar
                // name, this is a separate column from dataset.dsConfig in the dataset views.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDataSetData", "\r\n    SELECT VALUE -- Constructing FormDataSetData\r\n        [ProjectModel.FormDataSetData](T1.FormDataSetData_id, T1.FormDataSetData_config, T1.FormDataSetData_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDataSetData_id, \r\n            T.[dalnono.form.dsConfig] AS FormDataSetData_config, \r\n            T.[dalnono.form.dsData] AS FormDataSetData_data, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DataSetData AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView322
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView322()
            {
                // Eleven values are passed, with several renames: dataSourceIdDisplay becomes
                // dataSourceId1, dataSourceMultivalue becomes multiValue, dataSourceEditable
                // becomes editable, and dataPoolId becomes dataPool. The constructor expects them
                // in the order of the argument list, not the store order.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDataSource", "\r\n    SELECT VALUE -- Constructing FormDataSource\r\n        [ProjectModel.FormDataSource](T1.FormDataSource_id, T1.FormDataSource_dataSourceId, T1.FormDataSource_dataSourceId1, T1.FormDataSource_hidden, T1.FormDataSource_system, T1.FormDataSource_dataSourceText, T1.FormDataSource_multiValue, T1.FormDataSource_editable, T1.FormDataSource_dataSourcePath, T1.FormDataSource_decorator, T1.FormDataSource_dataPool)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDataSource_id, \r\n            T.[dalnono.form.dataSourceId] AS FormDataSource_dataSourceId, \r\n            T.[dalnono.form.dataSourceIdDisplay] AS FormDataSource_dataSourceId1, \r\n            T.[dalnono.form.hidden] AS FormDataSource_hidden, \r\n            T.[dalnono.form.system] AS FormDataSource_system, \r\n            T.[dalnono.form.dataSourceText] AS FormDataSource_dataSourceText, \r\n            T.[dalnono.form.dataSourceMultivalue] AS FormDataSource_multiValue, \r\n            T.[dalnono.form.dataSourceEditable] AS FormDataSource_editable, \r\n            T.[dalnono.form.dataSourcePath] AS FormDataSource_dataSourcePath, \r\n            T.[dalnono.form.decorator] AS FormDataSource_decorator, \r\n            T.[dalnono.form.dataPoolId] AS FormDataSource_dataPool, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DataSource AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView323
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView323()
            {
                // This view mirrors FormDataSetData above but reads the dvConfig and dvData
                // columns from the DataViewData table.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDataViewData", "\r\n    SELECT VALUE -- Constructing FormDataViewData\r\n        [ProjectModel.FormDataViewData](T1.FormDataViewData_id, T1.FormDataViewData_config, T1.FormDataViewData_data)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDataViewData_id, \r\n            T.[dalnono.form.dvConfig] AS FormDataViewData_config, \r\n            T.[dalnono.form.dvData] AS FormDataViewData_data, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DataViewData AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView324
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView324()
            {
                // The store column decoratorRange feeds the alias FormDecorator_range.
                // decoratorType passes through under its own name.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDecorator", "\r\n    SELECT VALUE -- Constructing FormDecorator\r\n        [ProjectModel.FormDecorator](T1.FormDecorator_id, T1.FormDecorator_decoratorType, T1.FormDecorator_range)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDecorator_id, \r\n            T.[dalnono.form.decoratorType] AS FormDecorator_decoratorType, \r\n            T.[dalnono.form.decoratorRange] AS FormDecorator_range, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_Decorator AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView325
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView325()
            {
                // decoratorRangeMin and decoratorRangeMax become min and max. The view does not
                // compare them, so a stored min larger than max reaches the entity unchanged.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDecoratorRange", "\r\n    SELECT VALUE -- Constructing FormDecoratorRange\r\n        [ProjectModel.FormDecoratorRange](T1.FormDecoratorRange_id, T1.FormDecoratorRange_min, T1.FormDecoratorRange_max)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDecoratorRange_id, \r\n            T.[dalnono.form.decoratorRangeMin] AS FormDecoratorRange_min, \r\n            T.[dalnono.form.decoratorRangeMax] AS FormDecoratorRange_max, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DecoratorRange AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView326
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView326()
            {
                // decoratorVariantValue becomes exactValue and decoratorVariantName becomes
                // valueName, passed in that order after the key.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormDecoratorVariant", "\r\n    SELECT VALUE -- Constructing FormDecoratorVariant\r\n        [ProjectModel.FormDecoratorVariant](T1.FormDecoratorVariant_id, T1.FormDecoratorVariant_exactValue, T1.FormDecoratorVariant_valueName)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormDecoratorVariant_id, \r\n            T.[dalnono.form.decoratorVariantValue] AS FormDecoratorVariant_exactValue, \r\n            T.[dalnono.form.decoratorVariantName] AS FormDecoratorVariant_valueName, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_DecoratorVariant AS T\r\n    ) AS T1");
            }
        
            ///<summary>
            ///Method name: GetView327
            ///</summary>
            private System.Collections.Generic.KeyValuePair<string, string>		GetView327()
            {
                // formName, formDescription and formCategory lose their form prefix in the
                // aliases. clientData and clientDataUri are the unprefixed names DatasetDataSet
                // also reads, here taken from the form table. The constructor receives seven
                // values.
                return new  System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.FormForm", "\r\n    SELECT VALUE -- Constructing FormForm\r\n        [ProjectModel.FormForm](T1.FormForm_id, T1.FormForm_name, T1.FormForm_description, T1.FormForm_category, T1.FormForm_clientData, T1.FormForm_clientDataUri, T1.FormForm_objectPrototype)\r\n    FROM (\r\n        SELECT \r\n            T.id AS FormForm_id, \r\n            T.[dalnono.form.formName] AS FormForm_name, \r\n            T.[dalnono.form.formDescription] AS FormForm_description, \r\n            T.[dalnono.form.formCategory] AS FormForm_category, \r\n            T.[dalnono.clientData] AS FormForm_clientData, \r\n            T.[dalnono.clientDataUri] AS FormForm_clientDataUri, \r\n            T.[dalnono.form.objectPrototype] AS FormForm_objectPrototype, \r\n            True AS _from0\r\n        FROM ProjectModelStoreContainer.dalnono_form_Form AS T\r\n    ) AS T1");
            }
        }
        
    
}
