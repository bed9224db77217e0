namespace Edm_EntityMappingGeneratedViews
{
    using System.Data.Mapping;

    public sealed partial class ViewsForBaseEntitySets03FE8D6D6BCF09B21D48F10B8D66EABBD2DC8A20AAFE586A05DD49018BC40257 : EntityViewContainer
    {
        private System.Collections.Generic.KeyValuePair<string, string> GetView531()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportDocumentProperties", @"
    SELECT VALUE -- Constructing ExportDocumentProperties
        [Model.ExportDocumentProperties](T1.ExportDocumentProperties_id, T1.ExportDocumentProperties_format, T1.ExportDocumentProperties_file, T1.ExportDocumentProperties_author, T1.ExportDocumentProperties_subject, T1.ExportDocumentProperties_comments, T1.ExportDocumentProperties_company, T1.ExportDocumentProperties_keywords, T1.ExportDocumentProperties_sheet, T1.ExportDocumentProperties_timezone, T1.ExportDocumentProperties_manager, T1.ExportDocumentProperties_documentType)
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
        FROM ModelStoreContainer.dalnono_export_DocumentProperties AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView532()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_DocumentTemplate", @"
    SELECT VALUE -- Constructing dalnono_export_DocumentTemplate
        [Model.Store.dalnono_export_DocumentTemplate](T1.[dalnono_export_DocumentTemplate.id], T1.[dalnono_export_DocumentTemplate.dalnono.entity.class], T1.[dalnono_export_DocumentTemplate.dalnono.export.localizationMap])
    FROM (
        SELECT 
            T.id AS [dalnono_export_DocumentTemplate.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_export_DocumentTemplate.dalnono.entity.class], 
            T.localizationMap AS [dalnono_export_DocumentTemplate.dalnono.export.localizationMap], 
            True AS _from0
        FROM Entities.ExportDocumentTemplate AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView533()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportDocumentTemplate", @"
    SELECT VALUE -- Constructing ExportDocumentTemplate
        [Model.ExportDocumentTemplate](T1.ExportDocumentTemplate_id, T1.ExportDocumentTemplate_localizationMap)
    FROM (
        SELECT 
            T.id AS ExportDocumentTemplate_id, 
            T.[dalnono.export.localizationMap] AS ExportDocumentTemplate_localizationMap, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_export_DocumentTemplate AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView534()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_export_ExcelProperties", @"
    SELECT VALUE -- Constructing dalnono_export_ExcelProperties
        [Model.Store.dalnono_export_ExcelProperties](T1.[dalnono_export_ExcelProperties.id], T1.[dalnono_export_ExcelProperties.dalnono.entity.class], T1.[dalnono_export_ExcelProperties.dalnono.export.format], T1.[dalnono_export_ExcelProperties.dalnono.export.file], T1.[dalnono_export_ExcelProperties.dalnono.export.author], T1.[dalnono_export_ExcelProperties.dalnono.export.subject], T1.[dalnono_export_ExcelProperties.dalnono.export.comments], T1.[dalnono_export_ExcelProperties.dalnono.export.company], T1.[dalnono_export_ExcelProperties.dalnono.export.keywords], T1.[dalnono_export_ExcelProperties.dalnono.export.sheet], T1.[dalnono_export_ExcelProperties.dalnono.export.timezone], T1.[dalnono_export_ExcelProperties.dalnono.export.manager])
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

        private System.Collections.Generic.KeyValuePair<string, string> GetView535()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.ExportExcelProperties", @"
    SELECT VALUE -- Constructing ExportExcelProperties
        [Model.ExportExcelProperties](T1.ExportExcelProperties_id, T1.ExportExcelProperties_format, T1.ExportExcelProperties_file, T1.ExportExcelProperties_author, T1.ExportExcelProperties_subject, T1.ExportExcelProperties_comments, T1.ExportExcelProperties_company, T1.ExportExcelProperties_keywords, T1.ExportExcelProperties_sheet, T1.ExportExcelProperties_timezone, T1.ExportExcelProperties_manager)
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
        FROM ModelStoreContainer.dalnono_export_ExcelProperties AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView536()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormLayoutContainer", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutContainer
        [Model.Store.dalnono_form_FormLayoutContainer](T1.[dalnono_form_FormLayoutContainer.id], T1.[dalnono_form_FormLayoutContainer.dalnono.entity.class], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.containerType], T1.[dalnono_form_FormLayoutContainer.dalnono.form.layout.adaptive])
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

        private System.Collections.Generic.KeyValuePair<string, string> GetView537()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_form_FormLayoutElement", @"
    SELECT VALUE -- Constructing dalnono_form_FormLayoutElement
        [Model.Store.dalnono_form_FormLayoutElement](T1.[dalnono_form_FormLayoutElement.id], T1.[dalnono_form_FormLayoutElement.dalnono.entity.class], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.layoutId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.parent], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.order], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.nodeType], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.text], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textVisible], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.textLocation], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.templateName], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.userPropertyId], T1.[dalnono_form_FormLayoutElement.dalnono.form.layout.pseudoPropertyId])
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

        private System.Collections.Generic.KeyValuePair<string, string> GetView538()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormLayoutContainer", @"
    SELECT VALUE -- Constructing FormFormLayoutContainer
        [Model.FormFormLayoutContainer](T1.FormFormLayoutContainer_id, T1.FormFormLayoutContainer_layoutId, T1.FormFormLayoutContainer_parent, T1.FormFormLayoutContainer_order, T1.FormFormLayoutContainer_nodeType, T1.FormFormLayoutContainer_text, T1.FormFormLayoutContainer_textVisible, T1.FormFormLayoutContainer_containerType, T1.FormFormLayoutContainer_adaptive)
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
        FROM ModelStoreContainer.dalnono_form_FormLayoutContainer AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView539()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.FormFormLayoutElement", @"
    SELECT VALUE -- Constructing FormFormLayoutElement
        [Model.FormFormLayoutElement](T1.FormFormLayoutElement_id, T1.FormFormLayoutElement_layoutId, T1.FormFormLayoutElement_parent, T1.FormFormLayoutElement_order, T1.FormFormLayoutElement_nodeType, T1.FormFormLayoutElement_text, T1.FormFormLayoutElement_textVisible, T1.FormFormLayoutElement_textLocation, T1.FormFormLayoutElement_templateName, T1.FormFormLayoutElement_userPropertyId, T1.FormFormLayoutElement_pseudoPropertyId)
    FROM (
        SELECT 
            T.id AS FormFormLayoutElement_id, 
            T.[dalnono.form.layout.layoutId] AS FormFormLayoutElement_layoutId, 
            T.[dalnono.form.layout.parent] AS FormFormLayoutElement_parent, 
            T.[dalnono.form.layout.order] AS FormFormLayoutElement_order, 
            T.[dalnono.form.layout.nodeType] AS FormFormLayoutElement_nodeType, 
            T.[dalnono.form.layout.text] AS FormFormLayoutElement_text, 
            T.[dalnono.form.layout.textVisible] AS FormFormLayoutElement_textVisible, 
            T.[dalnono.form.layout.textLocation] AS FormFormLayoutElement_textLocation, 
            T.[dalnono.form.layout.templateName] AS FormFormLayoutElement_templateName, 
            T.[dalnono.form.layout.userPropertyId] AS FormFormLayoutElement_userPropertyId, 
            T.[dalnono.form.layout.pseudoPropertyId] AS FormFormLayoutElement_pseudoPropertyId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_form_FormLayoutElement AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView540()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_history_activityStream_query_Args", @"
    SELECT VALUE -- Constructing dalnono_history_activityStream_query_Args
        [Model.Store.dalnono_history_activityStream_query_Args](T1.[dalnono_history_activityStream_query_Args.id], T1.[dalnono_history_activityStream_query_Args.dalnono.entity.class], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], T1.[dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates])
    FROM (
        SELECT 
            T.id AS [dalnono_history_activityStream_query_Args.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_history_activityStream_query_Args.dalnono.entity.class], 
            T.subjectsPerRequest AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.subjectsPerRequest], 
            T.recordsPerSubject AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.recordsPerSubject], 
            T.unreadOnly AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.unreadOnly], 
            T.includeObjects AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeObjects], 
            T.includeCreates AS [dalnono_history_activityStream_query_Args.dalnono.history.activityStream.query.includeCreates], 
            True AS _from0
        FROM Entities.HistoryActivityStreamQueryArgs AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView541()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.HistoryActivityStreamQueryArgs", @"
    SELECT VALUE -- Constructing HistoryActivityStreamQueryArgs
        [Model.HistoryActivityStreamQueryArgs](T1.HistoryActivityStreamQueryArgs_id, T1.HistoryActivityStreamQueryArgs_subjectsPerRequest, T1.HistoryActivityStreamQueryArgs_recordsPerSubject, T1.HistoryActivityStreamQueryArgs_unreadOnly, T1.HistoryActivityStreamQueryArgs_includeObjects, T1.HistoryActivityStreamQueryArgs_includeCreates)
    FROM (
        SELECT 
            T.id AS HistoryActivityStreamQueryArgs_id, 
            T.[dalnono.history.activityStream.query.subjectsPerRequest] AS HistoryActivityStreamQueryArgs_subjectsPerRequest, 
            T.[dalnono.history.activityStream.query.recordsPerSubject] AS HistoryActivityStreamQueryArgs_recordsPerSubject, 
            T.[dalnono.history.activityStream.query.unreadOnly] AS HistoryActivityStreamQueryArgs_unreadOnly, 
            T.[dalnono.history.activityStream.query.includeObjects] AS HistoryActivityStreamQueryArgs_includeObjects, 
            T.[dalnono.history.activityStream.query.includeCreates] AS HistoryActivityStreamQueryArgs_includeCreates, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_history_activityStream_query_Args AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView542()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_AccountProductInfo", @"
    SELECT VALUE -- Constructing dalnono_licensing_AccountProductInfo
        [Model.Store.dalnono_licensing_AccountProductInfo](T1.[dalnono_licensing_AccountProductInfo.id], T1.[dalnono_licensing_AccountProductInfo.dalnono.entity.class], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], T1.[dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_AccountProductInfo.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_AccountProductInfo.dalnono.entity.class], 
            T.domain AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoDomain], 
            T.platformVersion AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoPlatformVersion], 
            T.saas AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoSaas], 
            T.freeDiskSpacePercent AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpacePercent], 
            T.freeDiskSpaceBytes AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.infoFreeDiskSpaceBytes], 
            T.sampleDataWorkspaceId AS [dalnono_licensing_AccountProductInfo.dalnono.licensing.sampleDataWorkspaceId], 
            True AS _from0
        FROM Entities.LicensingAccountProductInfo AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView543()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Product", @"
    SELECT VALUE -- Constructing dalnono_licensing_Product
        [Model.Store.dalnono_licensing_Product](T1.[dalnono_licensing_Product.id], T1.[dalnono_licensing_Product.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Product.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Product.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingProduct AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView544()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_licensing_Role", @"
    SELECT VALUE -- Constructing dalnono_licensing_Role
        [Model.Store.dalnono_licensing_Role](T1.[dalnono_licensing_Role.id], T1.[dalnono_licensing_Role.dalnono.entity.class])
    FROM (
        SELECT 
            T.id AS [dalnono_licensing_Role.id], 
            CAST(NULL AS [Edm.String]) AS [dalnono_licensing_Role.dalnono.entity.class], 
            True AS _from0
        FROM Entities.LicensingRole AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView545()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products
        [Model.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Product).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products.dalnono.licensing.Product], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView546()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("ModelStoreContainer.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles
        [Model.Store.dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles](T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], T1.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role])
    FROM (
        SELECT 
            Key(T.dalnono_licensing_AccountProductInfo).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.AccountProductInfo], 
            Key(T.dalnono_licensing_Role).id AS [dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_roles.dalnono.licensing.Role], 
            True AS _from0
        FROM Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_roles AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView547()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingAccountProductInfo", @"
    SELECT VALUE -- Constructing LicensingAccountProductInfo
        [Model.LicensingAccountProductInfo](T1.LicensingAccountProductInfo_id, T1.LicensingAccountProductInfo_domain, T1.LicensingAccountProductInfo_platformVersion, T1.LicensingAccountProductInfo_saas, T1.LicensingAccountProductInfo_freeDiskSpacePercent, T1.LicensingAccountProductInfo_freeDiskSpaceBytes, T1.LicensingAccountProductInfo_sampleDataWorkspaceId)
    FROM (
        SELECT 
            T.id AS LicensingAccountProductInfo_id, 
            T.[dalnono.licensing.infoDomain] AS LicensingAccountProductInfo_domain, 
            T.[dalnono.licensing.infoPlatformVersion] AS LicensingAccountProductInfo_platformVersion, 
            T.[dalnono.licensing.infoSaas] AS LicensingAccountProductInfo_saas, 
            T.[dalnono.licensing.infoFreeDiskSpacePercent] AS LicensingAccountProductInfo_freeDiskSpacePercent, 
            T.[dalnono.licensing.infoFreeDiskSpaceBytes] AS LicensingAccountProductInfo_freeDiskSpaceBytes, 
            T.[dalnono.licensing.sampleDataWorkspaceId] AS LicensingAccountProductInfo_sampleDataWorkspaceId, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_AccountProductInfo AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView548()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingProduct", @"
    SELECT VALUE -- Constructing LicensingProduct
        [Model.LicensingProduct](T1.LicensingProduct_id)
    FROM (
        SELECT 
            T.id AS LicensingProduct_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_Product AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView549()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.LicensingRole", @"
    SELECT VALUE -- Constructing LicensingRole
        [Model.LicensingRole](T1.LicensingRole_id)
    FROM (
        SELECT 
            T.id AS LicensingRole_id, 
            True AS _from0
        FROM ModelStoreContainer.dalnono_licensing_Role AS T
    ) AS T1");
         }

        private System.Collections.Generic.KeyValuePair<string, string> GetView550()
        {
            return new System.Collections.Generic.KeyValuePair<string, string>("Entities.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products", @"
    SELECT VALUE -- Constructing dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products
        [Model.dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products](T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], T3.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product])
    FROM (
        SELECT -- Constructing dalnono_licensing_AccountProductInfo
            CreateRef(Entities.LicensingAccountProductInfo, row(T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id]), [Model.LicensingAccountProductInfo]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo], 
            T2.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
        FROM (
            SELECT -- Constructing dalnono_licensing_Product
                T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                CreateRef(Entities.LicensingProduct, row(T1.[dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id]), [Model.LicensingProduct]) AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product]
            FROM (
                SELECT 
                    T.[dalnono.licensing.AccountProductInfo] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_AccountProductInfo.id], 
                    T.[dalnono.licensing.Product] AS [dalnono_mv_dalnono_licensing_AccountProductInfo_dalnono_licensing_products.dalnono_licensing_Product.id], 
                    True AS _from0
                FROM ModelStoreContainer.[dalnono_mv_dalnono_licensing_AccountProductInfo$dalnono_licensing_products] AS T
            ) AS T1
        ) AS T2
    ) AS T3");
         }
    }
}
