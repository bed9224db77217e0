/*
 * Supplies the query views that map a group of association entity sets onto two-column link tables
 * in the store. The class derives from EntityViewContainer. Each GetView method returns one pair:
 * the key is the qualified set name and the value is an Entity SQL query that produces that set.
 * Every query has four levels: read the link table and alias its two key columns, turn the second
 * end's key into a typed reference, turn the first end's key into a typed reference, then build
 * the association from both references. The methods share no state and only return constant text,
 * so the order in which they are called does not matter.
 */
namespace Edm_EntityMappingGeneratedViews
{
    using System;
    using System.Data.Entity;
    using System.Data.Metadata.Edm;
    using System.Data.Mapping;
    using System.Data.Entity.Infrastructure;
    using System.Data.Common;
    using System.Data.Objects;
    using System.Data.Objects.DataClasses;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// A class representing mapping metadata and command tree fragments for an Entity Data Model.
    /// </summary>
    public sealed partial class ViewsForBaseEntitySets994C00CAD87629991E809C3FF556A836EEF2E51EF6C8828A160AA378A53E1B98 : EntityViewContainer
    {
        /// <summary>
        /// Each GetView method returns one key and query pair for the view container. The numeric
        /// suffix only distinguishes the methods.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView435()
        {
            // The key must be the container-qualified entity set name exactly as written,
            // "ProjectEntities." followed by the set name. The value is the Entity SQL that builds
            // that set from the store. If a set is renamed, both the key and the type name inside
            // the query must change together.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks](T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]
        FROM (
            SELECT -- Constructing dalnono_UserTask
                T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.UserTask, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id]), [ProjectModel.UserTask]) AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_document_Document.id], 
                    T.[dalnono.UserTask] AS [dalnono_mv_dalnono_document_Document_dalnono_document_sharedWithTasks.dalnono_UserTask.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_document_sharedWithTasks] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Trace one link-table row where [dalnono.account.Account] is 3 and
        /// [dalnono.document.Document] is 9. T1 renames both to their .id aliases. T2 passes the
        /// account id through and turns 9 into a reference in DocumentDocument. T3 turns 3 into a
        /// reference in AccountAccount, and SELECT VALUE builds one subscriber association from the
        /// two references. The query has no WHERE and no DISTINCT, so every row of the link table
        /// produces its own association value, even when the same account and document pair appears
        /// in two rows.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView436()
        {
            // The ends are ordered Account, then Document, which is not the order of the table
            // name. The constructor arguments below keep that Account-first order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_subscriber", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_subscriber
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_subscriber](T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], T3.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document])
    FROM (
        SELECT -- Constructing dalnono_account_Account
            CreateRef(ProjectEntities.AccountAccount, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id]), [ProjectModel.AccountAccount]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]
        FROM (
            SELECT -- Constructing dalnono_document_Document
                T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], 
                CreateRef(ProjectEntities.DocumentDocument, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document]
            FROM (
                SELECT 
                    T.[dalnono.account.Account] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_account_Account.id], 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_subscriber.dalnono_document_Document.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_subscriber] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Each verbatim query starts with a line break and keeps its indentation, and Entity SQL
        /// reads both as plain whitespace. The line breaks still matter. Every "-- Constructing"
        /// note is a comment that runs to the end of its line, so joining two lines would turn the
        /// next select list or FROM clause into comment text. Here the second end is a reference
        /// into the general Object set, not into a typed document set. The value in
        /// [dalnono.Object] must therefore be a key of an entity in ProjectEntities.Object.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView437()
        {
            // This links a document to a general Object row through the dalnono.Object column. The
            // reference is built against the Object set.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_Document_dalnono_systemType", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_Document_dalnono_systemType
        [ProjectModel.dalnono_mv_dalnono_document_Document_dalnono_systemType](T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]
        FROM (
            SELECT -- Constructing dalnono_Object
                T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.Object, row(T1.[dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id]), [ProjectModel.Object]) AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_document_Document.id], 
                    T.[dalnono.Object] AS [dalnono_mv_dalnono_document_Document_dalnono_systemType.dalnono_Object.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_Document$dalnono_systemType] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The innermost select reads the PagedList$pagedDocuments store table. The dollar sign and
        /// dots can appear in these names only because each name is bracketed. Every alias starts
        /// with the full set name, then adds an end name, and the raw keys also end in .id. So the
        /// T1 alias ending in dalnono_document_PagedList.id holds a plain key. The alias without
        /// .id, produced at T2, holds a reference built from that key. Renaming any alias means
        /// changing it at every level that reads it.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView438()
        {
            // The owning PagedList is the second argument. Document comes first because that is
            // the order of the association's ends.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments
        [ProjectModel.dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments](T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], T3.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList])
    FROM (
        SELECT -- Constructing dalnono_document_Document
            CreateRef(ProjectEntities.DocumentDocument, row(T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id]), [ProjectModel.DocumentDocument]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document], 
            T2.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]
        FROM (
            SELECT -- Constructing dalnono_document_PagedList
                T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], 
                CreateRef(ProjectEntities.DocumentPagedList, row(T1.[dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id]), [ProjectModel.DocumentPagedList]) AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList]
            FROM (
                SELECT 
                    T.[dalnono.document.Document] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_Document.id], 
                    T.[dalnono.document.PagedList] AS [dalnono_mv_dalnono_document_PagedList_dalnono_document_pagedDocuments.dalnono_document_PagedList.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_document_PagedList$dalnono_document_pagedDocuments] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Built the same way as the verbatim views. The key from the email service CreationParams
        /// column becomes a reference in EmailServiceCreationParams at the outer level. The key
        /// from ServiceAttributes becomes a reference in EmailServiceServiceAttributes one level
        /// further in. Both come from the CreationParams$attributes link table. For a row with keys
        /// 4 and 11, the result is one attributes association that holds a reference to
        /// CreationParams 4 and one to ServiceAttributes 11. The expression local is assigned once
        /// and read only by the return, so building the text first leaves the returned pair
        /// unchanged.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView439()
        {
            // This view is the same kind of query as the others, but it is built from adjacent
            // literal pieces joined with "+". Because every piece is a constant, the whole text is
            // one compile-time constant. The escaped \r\n sequences reproduce the line breaks that
            // the verbatim literals carry directly. Pieces split mid-word, such as "em" +
            // "ailService", must be edited as one word. Leaving out a space or a line break where
            // a piece ends would merge tokens in the query.
            var expression =
                "\r\n    SELECT VALUE -- Constructing dalnono_mv_dalnono_emailService_CreationParams_dalnono_em" +
                "ailService_attributes\r\n        [ProjectModel.dalnono_mv_dalnono_emailService_CreationPar" +
                "ams_dalnono_emailService_attributes](T3.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_" +
                "emailService_attributes.dalnono_emailService_CreationParams], T3.[dalnono_mv_dalnono_emailSe" +
                "rvice_CreationParams_dalnono_emailService_attributes.dalnono_emailService_ServiceAttribu" +
                "tes])\r\n    FROM (\r\n        SELECT -- Constructing dalnono_emailService_CreationParam" +
                "s\r\n            CreateRef(ProjectEntities.EmailServiceCreationParams, row(T2.[dalnono" +
                "_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService" +
                "_CreationParams.id]), [ProjectModel.EmailServiceCreationParams]) AS [dalnono_mv_dalnono_" +
                "emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_Creatio" +
                "nParams], \r\n            T2.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailServ" +
                "ice_attributes.dalnono_emailService_ServiceAttributes]\r\n        FROM (\r\n            " +
                "SELECT -- Constructing dalnono_emailService_ServiceAttributes\r\n                T1.[d" +
                "alnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailServi" +
                "ce_CreationParams.id], \r\n                CreateRef(ProjectEntities.EmailServiceS" +
                "erviceAttributes, row(T1.[dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailServic" +
                "e_attributes.dalnono_emailService_ServiceAttributes.id]), [ProjectModel.EmailService" +
                "ServiceAttributes]) AS [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_" +
                "attributes.dalnono_emailService_ServiceAttributes]\r\n            FROM (\r\n            " +
                "    SELECT \r\n                    T.[dalnono.emailService.CreationParams] AS [dalnono_mv_" +
                "dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailService_Cre" +
                "ationParams.id], \r\n                    T.[dalnono.emailService.ServiceAttributes] AS" +
                " [dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes.dalnono_emailSe" +
                "rvice_ServiceAttributes.id], \r\n                    True AS _from0\r\n             " +
                "   FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_emailService_CreationParams$dalnono_e" +
                "mailService_attributes] AS T\r\n            ) AS T1\r\n        ) AS T2\r\n    ) AS T3";

            // The key follows the same rule as every other view: the qualified entity set name,
            // matched exactly.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_emailService_CreationParams_dalnono_emailService_attributes", expression);
        }
        
        /// <summary>
        /// Both store columns, [dalnono.form.DataPool] and [dalnono.form.InstanceItem], are read by
        /// their exact names in ProjectModelStoreContainer. Renaming one of them in the store model
        /// therefore breaks this query and none of the others. The DataPool key becomes a reference
        /// in FormDataPool, the same set that GetView446 uses for its first end. The InstanceItem
        /// key becomes a reference in FormInstanceItem, which GetView448 also uses. A pool linked
        /// to three instance items yields three association values, each holding the same DataPool
        /// reference with a different InstanceItem reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView440()
        {
            // DataPool is linked to InstanceItem here. GetView448 builds a similar link from
            // FormDataItem, and the two draw on different link tables.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData
        [ProjectModel.dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData](T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(ProjectEntities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id]), [ProjectModel.FormDataPool]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                CreateRef(ProjectEntities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id]), [ProjectModel.FormInstanceItem]) AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_DataPool_dalnono_form_poolInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_DataPool$dalnono_form_poolInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The type constructor in SELECT VALUE takes its arguments by position, not by alias. The
        /// first T3 column fills the first end of the association and the second column fills the
        /// second end. Swapping the two columns would give each end a reference into the other
        /// entity set, because FormDecorator and FormDecoratorVariant are different sets. The same
        /// positional rule holds in every view in this class. The long aliases only keep the nested
        /// levels matched to each other and do not choose which end a value fills.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView441()
        {
            // Each row of the link table pairs one Decorator with one DecoratorVariant. Decorator
            // is the first end.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant
        [ProjectModel.dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant](T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], T3.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant])
    FROM (
        SELECT -- Constructing dalnono_form_Decorator
            CreateRef(ProjectEntities.FormDecorator, row(T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id]), [ProjectModel.FormDecorator]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator], 
            T2.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
        FROM (
            SELECT -- Constructing dalnono_form_DecoratorVariant
                T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                CreateRef(ProjectEntities.FormDecoratorVariant, row(T1.[dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id]), [ProjectModel.FormDecoratorVariant]) AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant]
            FROM (
                SELECT 
                    T.[dalnono.form.Decorator] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_Decorator.id], 
                    T.[dalnono.form.DecoratorVariant] AS [dalnono_mv_dalnono_form_Decorator_dalnono_form_decvariant.dalnono_form_DecoratorVariant.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Decorator$dalnono_form_decvariant] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Under the exact-match rule for keys, this key and the one in GetView443 differ only in
        /// the trailing "List", so neither set can pick up the other's query. Here the DataSource
        /// end comes first and the Form end second, even though the set name starts with Form. Both
        /// the constructor argument order and the T3 column order follow that end order. Each
        /// reference is built from a one-field row because each end is keyed by a single id column
        /// in the link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView442()
        {
            // GetView443 relates the same two types, DataSource and Form, through a different link
            // table and entity set. Keep the two views separate, because merging them would mix
            // the two relationships.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSource
        [ProjectModel.dalnono_mv_dalnono_form_Form_dalnono_form_dataSource](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(ProjectEntities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id]), [ProjectModel.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                CreateRef(ProjectEntities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id]), [ProjectModel.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSource.dalnono_form_Form.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSource] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Only the set name, the store table and the alias prefix differ from GetView442; the rest
        /// of the text is the same. When a view is copied to make a new one, every occurrence of
        /// the prefix must change together. The outer levels read the inner columns by their full
        /// bracketed alias. One missed prefix would leave T2 or T3 naming a column that the level
        /// beneath never produced, and the query would no longer resolve.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView443()
        {
            // This set is independent of the dataSource set above. It reads only the
            // dataSourceList link table.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList
        [ProjectModel.dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList](T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], T3.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form])
    FROM (
        SELECT -- Constructing dalnono_form_DataSource
            CreateRef(ProjectEntities.FormDataSource, row(T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id]), [ProjectModel.FormDataSource]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource], 
            T2.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
        FROM (
            SELECT -- Constructing dalnono_form_Form
                T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                CreateRef(ProjectEntities.FormForm, row(T1.[dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id]), [ProjectModel.FormForm]) AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form]
            FROM (
                SELECT 
                    T.[dalnono.form.DataSource] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_DataSource.id], 
                    T.[dalnono.form.Form] AS [dalnono_mv_dalnono_form_Form_dalnono_form_dataSourceList.dalnono_form_Form.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_Form$dalnono_form_dataSourceList] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// For a row that pairs FormData 2 with FormDataItem 15, T2 builds a FormFormDataItem
        /// reference with key 15. T3 then builds a FormFormData reference with key 2, and the
        /// result is one dataSourceData association between them. FormFormDataItem is the second
        /// end here but the first end in GetView448. The same entity set can therefore sit on
        /// different sides of different associations. Which side it takes is fixed in each view,
        /// not by the entity type.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView444()
        {
            // FormData is the first end and FormDataItem the second. Each reference is built in
            // its own set, FormFormData and FormFormDataItem.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
        FROM (
            SELECT -- Constructing dalnono_form_FormDataItem
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.FormFormDataItem, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id]), [ProjectModel.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormData.id], 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_dataSourceData.dalnono_form_FormDataItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_dataSourceData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Store columns use dotted names such as [dalnono.ui.Action]. The aliases built from them
        /// use underscores instead, as in dalnono_ui_Action, and keep dots only to separate the set
        /// prefix, the end name and the trailing id. The Action key becomes a reference in
        /// UiAction, an entity set outside the form group. This association therefore links the
        /// form types to the ui types, while its first end stays in FormFormData. It reads only the
        /// formActions link table.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView445()
        {
            // Actions are referenced in the UiAction set through the dalnono.ui.Action column. The
            // dots in the column name keep it bracketed.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formActions
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formActions](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
        FROM (
            SELECT -- Constructing dalnono_ui_Action
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.UiAction, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id]), [ProjectModel.UiAction]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_form_FormData.id], 
                    T.[dalnono.ui.Action] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formActions.dalnono_ui_Action.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formActions] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// Both ends are form types. DataPool references go to FormDataPool, as in GetView440, and
        /// FormData references go to FormFormData, as in GetView444 and GetView445. Take a row that
        /// holds DataPool 5 and FormData 8. T2 yields a FormFormData reference with key 8, and T3
        /// yields a FormDataPool reference with key 5. The finished association then holds the pool
        /// reference in its first slot and the form data reference in its second.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView446()
        {
            // DataPool comes first and FormData second, which reverses the order in the set name.
            // The constructor arguments follow this end order.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData])
    FROM (
        SELECT -- Constructing dalnono_form_DataPool
            CreateRef(ProjectEntities.FormDataPool, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id]), [ProjectModel.FormDataPool]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
        FROM (
            SELECT -- Constructing dalnono_form_FormData
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                CreateRef(ProjectEntities.FormFormData, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData]
            FROM (
                SELECT 
                    T.[dalnono.form.DataPool] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_DataPool.id], 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formPoolData.dalnono_form_FormData.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formPoolData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// The reference to the second end is built with row() holding only the
        /// [dalnono.UserProperty] value, which fits a UserProperty set keyed by a single column.
        /// The first end again uses FormFormData, so three of the FormData views here reference the
        /// same set from different link tables. A FormData with two properties produces two
        /// association values, one for each link-table row. Each value carries the same
        /// FormFormData reference and a different UserProperty reference.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView447()
        {
            // Properties are referenced in the UserProperty set through the dalnono.UserProperty
            // column.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties
        [ProjectModel.dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties](T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], T3.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty])
    FROM (
        SELECT -- Constructing dalnono_form_FormData
            CreateRef(ProjectEntities.FormFormData, row(T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id]), [ProjectModel.FormFormData]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData], 
            T2.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
        FROM (
            SELECT -- Constructing dalnono_UserProperty
                T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                CreateRef(ProjectEntities.UserProperty, row(T1.[dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id]), [ProjectModel.UserProperty]) AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty]
            FROM (
                SELECT 
                    T.[dalnono.form.FormData] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_form_FormData.id], 
                    T.[dalnono.UserProperty] AS [dalnono_mv_dalnono_form_FormData_dalnono_form_formProperties.dalnono_UserProperty.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormData$dalnono_form_formProperties] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
        
        /// <summary>
        /// For a row that pairs FormDataItem 15 with InstanceItem 30, T2 makes a FormInstanceItem
        /// reference with key 30. T3 makes a FormFormDataItem reference with key 15, which gives
        /// one dataSourceInstanceTypeData association. The InstanceItem end uses the same entity
        /// set as GetView440. One InstanceItem can therefore be referenced both from a DataPool and
        /// from a FormDataItem, each time through its own link table and in its own association
        /// set.
        /// </summary>
        private System.Collections.Generic.KeyValuePair<string,string> GetView448()
        {
            // This links a FormDataItem to an InstanceItem through its own link table, kept apart
            // from the DataPool link in GetView440.
            return new System.Collections.Generic.KeyValuePair<string, string>("ProjectEntities.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData
        [ProjectModel.dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData](T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], T3.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem])
    FROM (
        SELECT -- Constructing dalnono_form_FormDataItem
            CreateRef(ProjectEntities.FormFormDataItem, row(T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id]), [ProjectModel.FormFormDataItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem], 
            T2.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
        FROM (
            SELECT -- Constructing dalnono_form_InstanceItem
                T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                CreateRef(ProjectEntities.FormInstanceItem, row(T1.[dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id]), [ProjectModel.FormInstanceItem]) AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem]
            FROM (
                SELECT 
                    T.[dalnono.form.FormDataItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_FormDataItem.id], 
                    T.[dalnono.form.InstanceItem] AS [dalnono_mv_dalnono_form_FormDataItem_dalnono_form_dataSourceInstanceTypeData.dalnono_form_InstanceItem.id], 
                    True AS _from0
                FROM ProjectModelStoreContainer.[dalnono_mv_dalnono_form_FormDataItem$dalnono_form_dataSourceInstanceTypeData] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
        }
    }
}
