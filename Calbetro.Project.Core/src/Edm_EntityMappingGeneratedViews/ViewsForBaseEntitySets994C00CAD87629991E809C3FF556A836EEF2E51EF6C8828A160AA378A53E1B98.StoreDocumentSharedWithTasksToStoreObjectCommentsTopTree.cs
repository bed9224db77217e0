/*
 * Supplies Entity Framework with pre-built mapping views. Each private method returns a pair: the
 * key names a store extent in ProjectModelStoreContainer, and the value is an Entity SQL query
 * that builds that extent's rows from an association set in the ProjectEntities container. Every
 * view shown has the same shape. An inner SELECT reads the key id of each association end plus a
 * constant True column, and an outer SELECT VALUE passes the two ids, in order, to the store row
 * type's constructor. The methods share no state and can be called in any order, since each builds
 * a new pair from string literals. The store extent name has a '$' where the conceptual set name
 * in the FROM clause has an '_', so both spellings must change together when a relation is
 * renamed.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Collections.Generic;
    using System.Data.Common;
    using System.Data.Mapping;
    using System.Runtime.CompilerServices;
    
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        
        /// <summary>
        /// Builds the view for the link between a document and the user tasks it is shared with.
        /// The left end is dalnono.document.Document and the right end is dalnono.UserTask.
        /// </summary>
        private KeyValuePair<string, string> GetView175()
        {
            // Worked example: an association row joining document id 5 to user task id 9 passes
            // through the inner SELECT as (5, 9, True). The outer constructor turns it into one
            // store row with Document 5 and UserTask 9. No DISTINCT is applied, so each
            // association instance yields one row, and an empty set yields none.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks\r\n        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks](T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.document.Document], \r\n            Key(T.dalnono_UserTask).id AS [dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks.dalnono.UserTask], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing a document with subscriber accounts, reading
        /// dalnono.document.Document on the left and dalnono.account.Account on the right.
        /// </summary>
        private KeyValuePair<string, string> GetView176()
        {
            // The line break after the "-- Constructing" text matters. In Entity SQL a double dash
            // starts a comment that runs to the end of the line, so joining these lines would turn
            // the constructor call and everything after it into comment text.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_subscriber", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_subscriber\r\n        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_subscriber](T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.document.Document], \r\n            Key(T.dalnono_account_Account).id AS [dalnono_mv_dalnono_document_Document$dalnono_subscriber.dalnono.account.Account], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_subscriber AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking a document to a system-type object of type dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView177()
        {
            // The system-type link here and the history record's system-type link in GetView198
            // target dalnono.Object from different owners. Each has its own link table and extent, so
            // editing one view leaves the other unchanged.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_Document$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document$dalnono_systemType\r\n        [ProjectModel.Store.dalnono_mv_dalnono_document_Document$dalnono_systemType](T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], T1.[dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.document.Document], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_document_Document$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for the pagedDocuments relation, with dalnono.document.PagedList as the
        /// left end and dalnono.document.Document as the right end.
        /// </summary>
        private KeyValuePair<string, string> GetView178()
        {
            // The arguments to the store type's constructor are positional: the first fills the
            // PagedList column and the second the Document column. Swapping the two T1 references
            // would write each id into the other end's column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments\r\n        [ProjectModel.Store.dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments](T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], T1.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_document_PagedList).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.PagedList], \r\n            Key(T.dalnono_document_Document).id AS [dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments.dalnono.document.Document], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing email service creation parameters with their service attributes.
        /// </summary>
        private KeyValuePair<string, string> GetView179()
        {
            // Key(T.dalnono_emailService_CreationParams) takes the entity key from that
            // association end's reference, and .id selects the id member of that key. The result
            // is the scalar that fills the store column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes\r\n        [ProjectModel.Store.dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes](T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], T1.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_emailService_CreationParams).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.CreationParams], \r\n            Key(T.dalnono_emailService_ServiceAttributes).id AS [dalnono_mv_dalnono_emailService_CreationParams$dalnono_emailService_attributes.dalnono.emailService.ServiceAttributes], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for poolInstanceTypeData, linking a form data pool to instance items.
        /// GetView188 links form data items to the same dalnono.form.InstanceItem type through its
        /// own table.
        /// </summary>
        private KeyValuePair<string, string> GetView180()
        {
            // The aliases in square brackets contain dots and a '$', which Entity SQL only accepts
            // as escaped identifiers. The outer SELECT refers to them by the same bracketed text,
            // so an alias must be renamed in both places at once.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData](T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], T1.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.DataPool], \r\n            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData.dalnono.form.InstanceItem], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing a form decorator with its decorator variant through the
        /// decvariant relation.
        /// </summary>
        private KeyValuePair<string, string> GetView181()
        {
            // True AS _from0 adds a constant column to every inner row. The outer projection reads
            // only the two id columns, so that flag does not reach the store row.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant](T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], T1.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Decorator).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.Decorator], \r\n            Key(T.dalnono_form_DecoratorVariant).id AS [dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant.dalnono.form.DecoratorVariant], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for a form's dataSource relation. GetView183 joins the same two types,
        /// Form and DataSource, under dataSourceList.
        /// </summary>
        private KeyValuePair<string, string> GetView182()
        {
            // The extent key and the FROM target differ only in '$' versus '_' after the owning
            // type's name. Here the store extent
            // dalnono_mv_dalnono_form_Form$dalnono_form_dataSource is built from
            // dalnono_mv_dalnono_form_Form_dalnono_form_dataSource in ProjectEntities.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSource\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSource](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.Form], \r\n            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSource.dalnono.form.DataSource], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for dataSourceList, the second relation from dalnono.form.Form to
        /// dalnono.form.DataSource.
        /// </summary>
        private KeyValuePair<string, string> GetView183()
        {
            // This view and GetView182 read different association sets. A form linked to data
            // source 7 only through dataSource therefore produces no row here unless a separate
            // dataSourceList link to 7 also exists.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList](T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], T1.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.Form], \r\n            Key(T.dalnono_form_DataSource).id AS [dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList.dalnono.form.DataSource], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking form data to its form data items through dataSourceData. Those
        /// items are the left end of GetView188 and GetView189.
        /// </summary>
        private KeyValuePair<string, string> GetView184()
        {
            // Each association instance in the FROM set becomes one row keyed by the FormData id
            // and the FormDataItem id. With no WHERE clause, every instance in the set is
            // included.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormData], \r\n            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData.dalnono.form.FormDataItem], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing form data with UI actions of type dalnono.ui.Action.
        /// </summary>
        private KeyValuePair<string, string> GetView185()
        {
            // The right end is written dalnono_ui_Action in the Key expression and
            // dalnono.ui.Action inside the alias. The expression names the association end, while
            // the alias is only text matched by the outer SELECT, so the two spellings are not
            // interchangeable.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formActions\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formActions](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.form.FormData], \r\n            Key(T.dalnono_ui_Action).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formActions.dalnono.ui.Action], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking form data to a data pool through formPoolData. The pool's own
        /// instance item links come from GetView180.
        /// </summary>
        private KeyValuePair<string, string> GetView186()
        {
            // SELECT VALUE yields the constructed store instances directly, instead of wrapping
            // them in a row with one column per projected expression.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.FormData], \r\n            Key(T.dalnono_form_DataPool).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData.dalnono.form.DataPool], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing form data with user properties of type dalnono.UserProperty.
        /// </summary>
        private KeyValuePair<string, string> GetView187()
        {
            // If the association set holds links from form data 3 to user properties 11 and 12,
            // the view yields two store rows, (3, 11) and (3, 12). The form data id repeats once
            // per linked property.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties](T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], T1.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormData).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.form.FormData], \r\n            Key(T.dalnono_UserProperty).id AS [dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties.dalnono.UserProperty], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking a form data item to an instance item through
        /// dataSourceInstanceTypeData.
        /// </summary>
        private KeyValuePair<string, string> GetView188()
        {
            // Only the key ids leave this query. No other member of FormDataItem or InstanceItem
            // is read, so values held in those entities do not affect these rows.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.FormDataItem], \r\n            Key(T.dalnono_form_InstanceItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData.dalnono.form.InstanceItem], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking a form data item to a value-type object. Unlike GetView188, the
        /// right end is the general dalnono.Object rather than dalnono.form.InstanceItem.
        /// </summary>
        private KeyValuePair<string, string> GetView189()
        {
            // Key(T.dalnono_Object).id reads the id of whatever object the link points at. The
            // query has no type filter, so the store column takes that id whatever the object's
            // concrete type.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData](T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], T1.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormDataItem).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.form.FormDataItem], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceValueTypeData.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceValueTypeData AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for formList, pairing a form list with the forms it holds.
        /// </summary>
        private KeyValuePair<string, string> GetView190()
        {
            // The nested FROM ( ... ) AS T1 names the inner result so the outer constructor can
            // reach its bracketed columns as T1.[...]. Renaming T1 requires editing both
            // references.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_form_FormList$dalnono_form_formList", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormList$dalnono_form_formList\r\n        [ProjectModel.Store.dalnono_mv_dalnono_form_FormList$dalnono_form_formList](T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], T1.[dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_form_FormList).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.FormList], \r\n            Key(T.dalnono_form_Form).id AS [dalnono_mv_dalnono_form_FormList$dalnono_form_formList.dalnono.form.Form], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_form_FormList_dalnono_form_formList AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for a history change's newObject link to a
        /// dalnono.history.change.ChangedObject.
        /// </summary>
        private KeyValuePair<string, string> GetView191()
        {
            // The right end lives one namespace deeper, in dalnono.history.change. Its end name in
            // the Key expression is therefore dalnono_history_change_ChangedObject, with every dot
            // turned into an underscore.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.Change], \r\n            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_newObject.dalnono.history.change.ChangedObject], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_newObject AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for oldObject, the second link from the same Change type to
        /// ChangedObject. GetView191 holds the newObject side.
        /// </summary>
        private KeyValuePair<string, string> GetView192()
        {
            // A change with both an old and a new object shows up once here and once in
            // GetView191, each time with its own ChangedObject id, because the two views read
            // separate association sets.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject](T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], T1.[dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.Change], \r\n            Key(T.dalnono_history_change_ChangedObject).id AS [dalnono_mv_dalnono_history_Change$dalnono_history_change_oldObject.dalnono.history.change.ChangedObject], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Change_dalnono_history_change_oldObject AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view linking a history record to its changes. A record reaches changed
        /// objects through this link followed by GetView191 or GetView192.
        /// </summary>
        private KeyValuePair<string, string> GetView193()
        {
            // The Record id goes first and the Change id second. Reordering them here without
            // changing the store type would put change ids into the record column.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_change", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_change\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_change](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Record], \r\n            Key(T.dalnono_history_Change).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_change.dalnono.history.Change], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_change AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view pairing a history record with a dalnono.comment.Comment.
        /// </summary>
        private KeyValuePair<string, string> GetView194()
        {
            // A record with no comment link contributes no row here, since the view reads only the
            // association set and never the record set itself.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_comment", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_comment\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_comment](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.history.Record], \r\n            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_comment.dalnono.comment.Comment], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_comment AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for a history record's recordContainer link to a dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView195()
        {
            // The recordContainer, recordReceiver, subjectSystemType and systemType views all pair
            // a history record with dalnono.Object. Only the table name in the FROM clause tells them
            // apart, so copying one view to make another needs both the extent key and the FROM
            // target edited.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.history.Record], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordContainer.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordContainer AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for recordReceiver, pairing a history record with a dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView196()
        {
            // For record 4 linked as receiver to object 20, the inner SELECT produces (4, 20,
            // True) and the constructor yields a store row with Record 4 and Object 20. The same
            // pair under recordContainer would come only from GetView195.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.history.Record], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_recordReceiver.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_recordReceiver AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for subjectSystemType, linking a history record to a dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView197()
        {
            // Apart from the relation name inside the strings, this query matches those in
            // GetView195, GetView196 and GetView198. A change to that shared template needs
            // repeating in all four.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.history.Record], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_history_subjectSystemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_history_subjectSystemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for a history record's systemType link to a dalnono.Object.
        /// </summary>
        private KeyValuePair<string, string> GetView198()
        {
            // The relation segment after '$' is dalnono_systemType, with no history prefix, unlike
            // the record's other relations. The owning type name before the '$' is what places
            // this extent under history records.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_history_Record$dalnono_systemType", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_history_Record$dalnono_systemType\r\n        [ProjectModel.Store.dalnono_mv_dalnono_history_Record$dalnono_systemType](T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], T1.[dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_history_Record).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.history.Record], \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_history_Record$dalnono_systemType.dalnono.Object], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_history_Record_dalnono_systemType AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for notificationLetterAttachments, pairing a notification letter with
        /// its attachments.
        /// </summary>
        private KeyValuePair<string, string> GetView199()
        {
            // Attachments and linked resources both resolve to dalnono.notification.Attachment on the
            // right end. An attachment row linked to a letter under both relations appears in both
            // tables, and the views keep them as separate rows.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments\r\n        [ProjectModel.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Letter], \r\n            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterAttachments.dalnono.notification.Attachment], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterAttachments AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for notificationLetterLinkedResources, the second relation from
        /// dalnono.notification.Letter to dalnono.notification.Attachment.
        /// </summary>
        private KeyValuePair<string, string> GetView200()
        {
            // Between this query and the one in GetView199, only the extent key, the store type
            // name, the aliases and the FROM table change. The Key expressions are identical.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources\r\n        [ProjectModel.Store.dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources](T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], T1.[dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_notification_Letter).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Letter], \r\n            Key(T.dalnono_notification_Attachment).id AS [dalnono_mv_dalnono_notification_Letter$dalnono_notification_notificationLetterLinkedResources.dalnono.notification.Attachment], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_notification_Letter_dalnono_notification_notificationLetterLinkedResources AS T\r\n    ) AS T1");
        }
        
        /// <summary>
        /// Builds the view for commentsTopTree, linking a dalnono.Object to a
        /// dalnono.comment.Comment.
        /// </summary>
        private KeyValuePair<string, string> GetView201()
        {
            // This view is keyed by the generic object end with the comment on the right, so every
            // entity derived from dalnono.Object shares one link table for its top-level comments. The
            // view has no filter on the concrete type.
            return new KeyValuePair<string, string>("ProjectModelStoreContainer.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree", "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree\r\n        [ProjectModel.Store.dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree](T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], T1.[dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment])\r\n    FROM (\r\n        SELECT \r\n            Key(T.dalnono_Object).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.Object], \r\n            Key(T.dalnono_comment_Comment).id AS [dalnono_mv_dalnono_Object$dalnono_comment_commentsTopTree.dalnono.comment.Comment], \r\n            True AS _from0\r\n        FROM ProjectEntities.dalnono_mv_dalnono_Object_dalnono_comment_commentsTopTree AS T\r\n    ) AS T1");
        }
    }
}
