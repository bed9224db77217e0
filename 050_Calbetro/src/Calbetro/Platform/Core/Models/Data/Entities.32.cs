using System.Data;
using System.Data.Entity;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
        /// <summary>
        /// Every OnXxxModified method in this class follows the same rule: the entity state picks
        /// the event kind, and postHandler picks the pre or post handler for that kind. Only Added,
        /// Modified and Deleted raise anything. Unchanged and Detached entities fall through the
        /// switch without a call, so handlers never see entries that were not going to be written.
        /// </summary>
        protected void OnDatasetSystemDataSetModified(DatasetSystemDataSet entity, EntityState state, bool postHandler)
        {
            // The switch covers three states, and each case ends in break, so exactly one handler
            // kind runs per call. Adding a new state case needs its own pre/post pair, or that
            // state is silently ignored.
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DatasetSystemDataSetInsertedPostHandler : DatasetSystemDataSetInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DatasetSystemDataSetUpdatedPostHandler : DatasetSystemDataSetUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DatasetSystemDataSetDeletedPostHandler : DatasetSystemDataSetDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Same dispatch as for data sets. The context passes itself as the sender, so a handler
        /// can query or stage further changes on the same context.
        /// </summary>
        protected void OnDataviewDataViewModified(DataviewDataView entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DataviewDataViewInsertedPostHandler : DataviewDataViewInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DataviewDataViewUpdatedPostHandler : DataviewDataViewUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DataviewDataViewDeletedPostHandler : DataviewDataViewDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Raises the DataviewFilter Inserted/Updated/Deleted pre or post handler that matches the
        /// tracked state. Any other state raises nothing.
        /// </summary>
        protected void OnDataviewFilterModified(DataviewFilter entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DataviewFilterInsertedPostHandler : DataviewFilterInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DataviewFilterUpdatedPostHandler : DataviewFilterUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DataviewFilterDeletedPostHandler : DataviewFilterDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// Dispatches DefaultValue changes. The same entity may trigger a pre call and a post call,
        /// once with each value of postHandler, so handlers should not assume they run only once
        /// per save.
        /// </summary>
        protected void OnDefaultValueModified(DefaultValue entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DefaultValueInsertedPostHandler : DefaultValueInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DefaultValueUpdatedPostHandler : DefaultValueUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DefaultValueDeletedPostHandler : DefaultValueDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationClass dispatch. Only the three write states reach a handler.
        /// </summary>
        protected void OnDocumentationClassModified(DocumentationClass entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationClassInsertedPostHandler : DocumentationClassInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationClassUpdatedPostHandler : DocumentationClassUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationClassDeletedPostHandler : DocumentationClassDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationDocumentation dispatch, following the same state-to-handler mapping as the
        /// other methods.
        /// </summary>
        protected void OnDocumentationDocumentationModified(DocumentationDocumentation entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationDocumentationInsertedPostHandler : DocumentationDocumentationInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationDocumentationUpdatedPostHandler : DocumentationDocumentationUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationDocumentationDeletedPostHandler : DocumentationDocumentationDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationMethod dispatch. A missing subscriber for the selected kind and phase is a
        /// no-op, not an error.
        /// </summary>
        protected void OnDocumentationMethodModified(DocumentationMethod entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationMethodInsertedPostHandler : DocumentationMethodInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationMethodUpdatedPostHandler : DocumentationMethodUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationMethodDeletedPostHandler : DocumentationMethodDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationNamespace dispatch. Pre and post handlers are separate delegates, so
        /// subscribing to one never triggers the other.
        /// </summary>
        protected void OnDocumentationNamespaceModified(DocumentationNamespace entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationNamespaceInsertedPostHandler : DocumentationNamespaceInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationNamespaceUpdatedPostHandler : DocumentationNamespaceUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationNamespaceDeletedPostHandler : DocumentationNamespaceDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationObject dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationObjectModified(DocumentationObject entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationObjectInsertedPostHandler : DocumentationObjectInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationObjectUpdatedPostHandler : DocumentationObjectUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationObjectDeletedPostHandler : DocumentationObjectDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationParameter dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationParameterModified(DocumentationParameter entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationParameterInsertedPostHandler : DocumentationParameterInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationParameterUpdatedPostHandler : DocumentationParameterUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationParameterDeletedPostHandler : DocumentationParameterDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DocumentationProperty dispatch, keyed on the entity state.
        /// </summary>
        protected void OnDocumentationPropertyModified(DocumentationProperty entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DocumentationPropertyInsertedPostHandler : DocumentationPropertyInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DocumentationPropertyUpdatedPostHandler : DocumentationPropertyUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DocumentationPropertyDeletedPostHandler : DocumentationPropertyDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// DynamicPropertyValueAndType dispatch. The state argument decides the handler, not the
        /// entity's contents.
        /// </summary>
        protected void OnDynamicPropertyValueAndTypeModified(DynamicPropertyValueAndType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? DynamicPropertyValueAndTypeInsertedPostHandler : DynamicPropertyValueAndTypeInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? DynamicPropertyValueAndTypeUpdatedPostHandler : DynamicPropertyValueAndTypeUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? DynamicPropertyValueAndTypeDeletedPostHandler : DynamicPropertyValueAndTypeDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceCreationParams dispatch. Handler exceptions propagate to the caller
        /// unchanged.
        /// </summary>
        protected void OnEmailServiceCreationParamsModified(EmailServiceCreationParams entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? EmailServiceCreationParamsInsertedPostHandler : EmailServiceCreationParamsInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? EmailServiceCreationParamsUpdatedPostHandler : EmailServiceCreationParamsUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? EmailServiceCreationParamsDeletedPostHandler : EmailServiceCreationParamsDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServer dispatch, following the same Added/Modified/Deleted to
        /// Inserted/Updated/Deleted mapping.
        /// </summary>
        protected void OnEmailServiceServerModified(EmailServiceServer entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? EmailServiceServerInsertedPostHandler : EmailServiceServerInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? EmailServiceServerUpdatedPostHandler : EmailServiceServerUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? EmailServiceServerDeletedPostHandler : EmailServiceServerDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServerEncryption dispatch.
        /// </summary>
        protected void OnEmailServiceServerEncryptionModified(EmailServiceServerEncryption entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? EmailServiceServerEncryptionInsertedPostHandler : EmailServiceServerEncryptionInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? EmailServiceServerEncryptionUpdatedPostHandler : EmailServiceServerEncryptionUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? EmailServiceServerEncryptionDeletedPostHandler : EmailServiceServerEncryptionDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceService dispatch.
        /// </summary>
        protected void OnEmailServiceServiceModified(EmailServiceService entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? EmailServiceServiceInsertedPostHandler : EmailServiceServiceInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? EmailServiceServiceUpdatedPostHandler : EmailServiceServiceUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? EmailServiceServiceDeletedPostHandler : EmailServiceServiceDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// EmailServiceServiceAttributes dispatch.
        /// </summary>
        protected void OnEmailServiceServiceAttributesModified(EmailServiceServiceAttributes entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? EmailServiceServiceAttributesInsertedPostHandler : EmailServiceServiceAttributesInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? EmailServiceServiceAttributesUpdatedPostHandler : EmailServiceServiceAttributesUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? EmailServiceServiceAttributesDeletedPostHandler : EmailServiceServiceAttributesDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportDocumentProperties dispatch.
        /// </summary>
        protected void OnExportDocumentPropertiesModified(ExportDocumentProperties entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExportDocumentPropertiesInsertedPostHandler : ExportDocumentPropertiesInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExportDocumentPropertiesUpdatedPostHandler : ExportDocumentPropertiesUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExportDocumentPropertiesDeletedPostHandler : ExportDocumentPropertiesDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportDocumentTemplate dispatch. Subscribers receive this context as the first argument
        /// and the template as the second.
        /// </summary>
        protected void OnExportDocumentTemplateModified(ExportDocumentTemplate entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExportDocumentTemplateInsertedPostHandler : ExportDocumentTemplateInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExportDocumentTemplateUpdatedPostHandler : ExportDocumentTemplateUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExportDocumentTemplateDeletedPostHandler : ExportDocumentTemplateDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportExcelProperties dispatch.
        /// </summary>
        protected void OnExportExcelPropertiesModified(ExportExcelProperties entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExportExcelPropertiesInsertedPostHandler : ExportExcelPropertiesInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExportExcelPropertiesUpdatedPostHandler : ExportExcelPropertiesUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExportExcelPropertiesDeletedPostHandler : ExportExcelPropertiesDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExportTemplateFileTemplateFile dispatch.
        /// </summary>
        protected void OnExportTemplateFileTemplateFileModified(ExportTemplateFileTemplateFile entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExportTemplateFileTemplateFileInsertedPostHandler : ExportTemplateFileTemplateFileInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExportTemplateFileTemplateFileUpdatedPostHandler : ExportTemplateFileTemplateFileUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExportTemplateFileTemplateFileDeletedPostHandler : ExportTemplateFileTemplateFileDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalDomainDomain dispatch.
        /// </summary>
        protected void OnExternalDomainDomainModified(ExternalDomainDomain entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalDomainDomainInsertedPostHandler : ExternalDomainDomainInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalDomainDomainUpdatedPostHandler : ExternalDomainDomainUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalDomainDomainDeletedPostHandler : ExternalDomainDomainDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageDisplayOption dispatch.
        /// </summary>
        protected void OnExternalPageDisplayOptionModified(ExternalPageDisplayOption entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPageDisplayOptionInsertedPostHandler : ExternalPageDisplayOptionInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPageDisplayOptionUpdatedPostHandler : ExternalPageDisplayOptionUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPageDisplayOptionDeletedPostHandler : ExternalPageDisplayOptionDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageDisplayProperty dispatch.
        /// </summary>
        protected void OnExternalPageDisplayPropertyModified(ExternalPageDisplayProperty entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPageDisplayPropertyInsertedPostHandler : ExternalPageDisplayPropertyInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPageDisplayPropertyUpdatedPostHandler : ExternalPageDisplayPropertyUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPageDisplayPropertyDeletedPostHandler : ExternalPageDisplayPropertyDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageExternalApp dispatch.
        /// </summary>
        protected void OnExternalPageExternalAppModified(ExternalPageExternalApp entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPageExternalAppInsertedPostHandler : ExternalPageExternalAppInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPageExternalAppUpdatedPostHandler : ExternalPageExternalAppUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPageExternalAppDeletedPostHandler : ExternalPageExternalAppDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageExternalWorkspace dispatch.
        /// </summary>
        protected void OnExternalPageExternalWorkspaceModified(ExternalPageExternalWorkspace entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPageExternalWorkspaceInsertedPostHandler : ExternalPageExternalWorkspaceInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPageExternalWorkspaceUpdatedPostHandler : ExternalPageExternalWorkspaceUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPageExternalWorkspaceDeletedPostHandler : ExternalPageExternalWorkspaceDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPageGroup dispatch.
        /// </summary>
        protected void OnExternalPageGroupModified(ExternalPageGroup entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPageGroupInsertedPostHandler : ExternalPageGroupInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPageGroupUpdatedPostHandler : ExternalPageGroupUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPageGroupDeletedPostHandler : ExternalPageGroupDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// ExternalPagePage dispatch. When a delete removes several related rows, each entity gets
        /// its own call, in whatever order the caller passes them.
        /// </summary>
        protected void OnExternalPagePageModified(ExternalPagePage entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? ExternalPagePageInsertedPostHandler : ExternalPagePageInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? ExternalPagePageUpdatedPostHandler : ExternalPagePageUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? ExternalPagePageDeletedPostHandler : ExternalPagePageDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataPool dispatch.
        /// </summary>
        protected void OnFormDataPoolModified(FormDataPool entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDataPoolInsertedPostHandler : FormDataPoolInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDataPoolUpdatedPostHandler : FormDataPoolUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDataPoolDeletedPostHandler : FormDataPoolDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataSetData dispatch.
        /// </summary>
        protected void OnFormDataSetDataModified(FormDataSetData entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDataSetDataInsertedPostHandler : FormDataSetDataInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDataSetDataUpdatedPostHandler : FormDataSetDataUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDataSetDataDeletedPostHandler : FormDataSetDataDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataSource dispatch.
        /// </summary>
        protected void OnFormDataSourceModified(FormDataSource entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDataSourceInsertedPostHandler : FormDataSourceInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDataSourceUpdatedPostHandler : FormDataSourceUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDataSourceDeletedPostHandler : FormDataSourceDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDataViewData dispatch.
        /// </summary>
        protected void OnFormDataViewDataModified(FormDataViewData entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDataViewDataInsertedPostHandler : FormDataViewDataInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDataViewDataUpdatedPostHandler : FormDataViewDataUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDataViewDataDeletedPostHandler : FormDataViewDataDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecorator dispatch.
        /// </summary>
        protected void OnFormDecoratorModified(FormDecorator entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDecoratorInsertedPostHandler : FormDecoratorInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDecoratorUpdatedPostHandler : FormDecoratorUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDecoratorDeletedPostHandler : FormDecoratorDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecoratorRange dispatch.
        /// </summary>
        protected void OnFormDecoratorRangeModified(FormDecoratorRange entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDecoratorRangeInsertedPostHandler : FormDecoratorRangeInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDecoratorRangeUpdatedPostHandler : FormDecoratorRangeUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDecoratorRangeDeletedPostHandler : FormDecoratorRangeDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormDecoratorVariant dispatch.
        /// </summary>
        protected void OnFormDecoratorVariantModified(FormDecoratorVariant entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormDecoratorVariantInsertedPostHandler : FormDecoratorVariantInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormDecoratorVariantUpdatedPostHandler : FormDecoratorVariantUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormDecoratorVariantDeletedPostHandler : FormDecoratorVariantDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormForm dispatch. The pre and post calls for one form happen in separate invocations,
        /// each with its own postHandler value.
        /// </summary>
        protected void OnFormFormModified(FormForm entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormFormInsertedPostHandler : FormFormInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormFormUpdatedPostHandler : FormFormUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormFormDeletedPostHandler : FormFormDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormData dispatch.
        /// </summary>
        protected void OnFormFormDataModified(FormFormData entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormFormDataInsertedPostHandler : FormFormDataInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormFormDataUpdatedPostHandler : FormFormDataUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormFormDataDeletedPostHandler : FormFormDataDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormDataItem dispatch.
        /// </summary>
        protected void OnFormFormDataItemModified(FormFormDataItem entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormFormDataItemInsertedPostHandler : FormFormDataItemInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormFormDataItemUpdatedPostHandler : FormFormDataItemUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormFormDataItemDeletedPostHandler : FormFormDataItemDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }

        /// <summary>
        /// FormFormLayoutContainer dispatch. Like every method here, it does nothing for Unchanged
        /// or Detached entities.
        /// </summary>
        protected void OnFormFormLayoutContainerModified(FormFormLayoutContainer entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    (postHandler ? FormFormLayoutContainerInsertedPostHandler : FormFormLayoutContainerInsertedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    (postHandler ? FormFormLayoutContainerUpdatedPostHandler : FormFormLayoutContainerUpdatedPreHandler)?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    (postHandler ? FormFormLayoutContainerDeletedPostHandler : FormFormLayoutContainerDeletedPreHandler)?.Invoke(this, entity);
                    break;
            }
        }
    }
}
