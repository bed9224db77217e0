using System;
using System.Data;
using System.Data.Entity;
using System.Data.Entity.Infrastructure;

namespace Calbetro.Platform.Core.Models.Data
{
    public partial class Entities : DbContext
    {
    
        /// <summary>
        /// Routes one tracked FormFormLayoutElement to its before- or after-save handler.
        /// postHandler false means the save has not run yet and true means it has. Any state other
        /// than Added, Modified or Deleted, such as Unchanged or Detached, matches no case and
        /// calls nothing.
        /// </summary>
        protected void OnFormFormLayoutElementModified(FormFormLayoutElement entity, EntityState state, bool postHandler)
        {
            // The switch has no default branch on purpose: an unchanged entity has nothing to
            // report, so falling out silently is the intended result.
            switch (state)
            {
                case EntityState.Added:
                    // The ?. operator reads the handler once and skips the call when nothing is
                    // registered, so an empty handler list is never an error. If a handler is
                    // removed on another thread between the check and the call, the call still
                    // uses the value already read.
                    if (postHandler)
                        OnFormFormLayoutElementInserted?.Invoke(this, entity);
                    else
                        OnFormFormLayoutElementInserting?.Invoke(this, entity);
                    // Each case ends in break because C# does not allow falling through to the
                    // next case. Removing it would not compile.
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFormFormLayoutElementUpdated?.Invoke(this, entity);
                    else
                        OnFormFormLayoutElementUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFormFormLayoutElementDeleted?.Invoke(this, entity);
                    else
                        OnFormFormLayoutElementDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormFormList. The entity passed in is the tracked instance itself, so a
        /// pre-save handler that changes its properties changes what gets written.
        /// </summary>
        protected void OnFormFormListModified(FormFormList entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    // A handler that throws stops this method, and the exception reaches whoever
                    // drove the save. With several handlers registered, the ones after the failing
                    // one do not run.
                    if (postHandler)
                        OnFormFormListInserted?.Invoke(this, entity);
                    else
                        OnFormFormListInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFormFormListUpdated?.Invoke(this, entity);
                    else
                        OnFormFormListUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFormFormListDeleted?.Invoke(this, entity);
                    else
                        OnFormFormListDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormInstanceItem. The handler receives this context as the sender, so
        /// it can query or track other records through the same unit of work.
        /// </summary>
        protected void OnFormInstanceItemModified(FormInstanceItem entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                // Added maps to the Inserting/Inserted pair, not to a handler named Added. Keep
                // this mapping consistent across every entity type below.
                case EntityState.Added:
                    if (postHandler)
                        OnFormInstanceItemInserted?.Invoke(this, entity);
                    else
                        OnFormInstanceItemInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFormInstanceItemUpdated?.Invoke(this, entity);
                    else
                        OnFormInstanceItemUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFormInstanceItemDeleted?.Invoke(this, entity);
                    else
                        OnFormInstanceItemDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormProperty. Exactly one handler pair member is invoked per call: the
        /// one matching both the state and the phase.
        /// </summary>
        protected void OnFormPropertyModified(FormProperty entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFormPropertyInserted?.Invoke(this, entity);
                    else
                        OnFormPropertyInserting?.Invoke(this, entity);
                    break;
                // Modified maps to the Updating/Updated pair.
                case EntityState.Modified:
                    if (postHandler)
                        OnFormPropertyUpdated?.Invoke(this, entity);
                    else
                        OnFormPropertyUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFormPropertyDeleted?.Invoke(this, entity);
                    else
                        OnFormPropertyDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FormPropertyAccessType.
        /// </summary>
        protected void OnFormPropertyAccessTypeModified(FormPropertyAccessType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFormPropertyAccessTypeInserted?.Invoke(this, entity);
                    else
                        OnFormPropertyAccessTypeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFormPropertyAccessTypeUpdated?.Invoke(this, entity);
                    else
                        OnFormPropertyAccessTypeUpdating?.Invoke(this, entity);
                    break;
                // Deleted maps to the Deleting/Deleted pair. At the after-save point the entity's
                // row has already been removed, so the instance passed in describes a record that
                // no longer exists in storage.
                case EntityState.Deleted:
                    if (postHandler)
                        OnFormPropertyAccessTypeDeleted?.Invoke(this, entity);
                    else
                        OnFormPropertyAccessTypeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionCategory. The caller has to make two calls per entity, one with
        /// postHandler false and one with true, for both handler kinds to fire.
        /// </summary>
        protected void OnFunctionCategoryModified(FunctionCategory entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFunctionCategoryInserted?.Invoke(this, entity);
                    else
                        OnFunctionCategoryInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFunctionCategoryUpdated?.Invoke(this, entity);
                    else
                        OnFunctionCategoryUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFunctionCategoryDeleted?.Invoke(this, entity);
                    else
                        OnFunctionCategoryDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionFunction.
        /// </summary>
        protected void OnFunctionFunctionModified(FunctionFunction entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFunctionFunctionInserted?.Invoke(this, entity);
                    else
                        OnFunctionFunctionInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFunctionFunctionUpdated?.Invoke(this, entity);
                    else
                        OnFunctionFunctionUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFunctionFunctionDeleted?.Invoke(this, entity);
                    else
                        OnFunctionFunctionDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionFunctionList.
        /// </summary>
        protected void OnFunctionFunctionListModified(FunctionFunctionList entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFunctionFunctionListInserted?.Invoke(this, entity);
                    else
                        OnFunctionFunctionListInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFunctionFunctionListUpdated?.Invoke(this, entity);
                    else
                        OnFunctionFunctionListUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFunctionFunctionListDeleted?.Invoke(this, entity);
                    else
                        OnFunctionFunctionListDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionParameter.
        /// </summary>
        protected void OnFunctionParameterModified(FunctionParameter entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFunctionParameterInserted?.Invoke(this, entity);
                    else
                        OnFunctionParameterInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFunctionParameterUpdated?.Invoke(this, entity);
                    else
                        OnFunctionParameterUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFunctionParameterDeleted?.Invoke(this, entity);
                    else
                        OnFunctionParameterDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for FunctionParameterType.
        /// </summary>
        protected void OnFunctionParameterTypeModified(FunctionParameterType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnFunctionParameterTypeInserted?.Invoke(this, entity);
                    else
                        OnFunctionParameterTypeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnFunctionParameterTypeUpdated?.Invoke(this, entity);
                    else
                        OnFunctionParameterTypeUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnFunctionParameterTypeDeleted?.Invoke(this, entity);
                    else
                        OnFunctionParameterTypeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for GroupArchitectsItem.
        /// </summary>
        protected void OnGroupArchitectsItemModified(GroupArchitectsItem entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnGroupArchitectsItemInserted?.Invoke(this, entity);
                    else
                        OnGroupArchitectsItemInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnGroupArchitectsItemUpdated?.Invoke(this, entity);
                    else
                        OnGroupArchitectsItemUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnGroupArchitectsItemDeleted?.Invoke(this, entity);
                    else
                        OnGroupArchitectsItemDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryChange. If a pre-save handler adds further records to this
        /// context, those records are not routed by this call. Whether they are routed at all
        /// depends on how the caller collects tracked entries.
        /// </summary>
        protected void OnHistoryChangeModified(HistoryChange entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnHistoryChangeInserted?.Invoke(this, entity);
                    else
                        OnHistoryChangeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnHistoryChangeUpdated?.Invoke(this, entity);
                    else
                        OnHistoryChangeUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnHistoryChangeDeleted?.Invoke(this, entity);
                    else
                        OnHistoryChangeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryChangeChangedObject.
        /// </summary>
        protected void OnHistoryChangeChangedObjectModified(HistoryChangeChangedObject entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnHistoryChangeChangedObjectInserted?.Invoke(this, entity);
                    else
                        OnHistoryChangeChangedObjectInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnHistoryChangeChangedObjectUpdated?.Invoke(this, entity);
                    else
                        OnHistoryChangeChangedObjectUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnHistoryChangeChangedObjectDeleted?.Invoke(this, entity);
                    else
                        OnHistoryChangeChangedObjectDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryEventEvent.
        /// </summary>
        protected void OnHistoryEventEventModified(HistoryEventEvent entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnHistoryEventEventInserted?.Invoke(this, entity);
                    else
                        OnHistoryEventEventInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnHistoryEventEventUpdated?.Invoke(this, entity);
                    else
                        OnHistoryEventEventUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnHistoryEventEventDeleted?.Invoke(this, entity);
                    else
                        OnHistoryEventEventDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for HistoryRecord.
        /// </summary>
        protected void OnHistoryRecordModified(HistoryRecord entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnHistoryRecordInserted?.Invoke(this, entity);
                    else
                        OnHistoryRecordInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnHistoryRecordUpdated?.Invoke(this, entity);
                    else
                        OnHistoryRecordUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnHistoryRecordDeleted?.Invoke(this, entity);
                    else
                        OnHistoryRecordDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvField.
        /// </summary>
        protected void OnImportCsvFieldModified(ImportCsvField entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnImportCsvFieldInserted?.Invoke(this, entity);
                    else
                        OnImportCsvFieldInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnImportCsvFieldUpdated?.Invoke(this, entity);
                    else
                        OnImportCsvFieldUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnImportCsvFieldDeleted?.Invoke(this, entity);
                    else
                        OnImportCsvFieldDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvParameters.
        /// </summary>
        protected void OnImportCsvParametersModified(ImportCsvParameters entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnImportCsvParametersInserted?.Invoke(this, entity);
                    else
                        OnImportCsvParametersInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnImportCsvParametersUpdated?.Invoke(this, entity);
                    else
                        OnImportCsvParametersUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnImportCsvParametersDeleted?.Invoke(this, entity);
                    else
                        OnImportCsvParametersDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportCsvResult.
        /// </summary>
        protected void OnImportCsvResultModified(ImportCsvResult entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnImportCsvResultInserted?.Invoke(this, entity);
                    else
                        OnImportCsvResultInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnImportCsvResultUpdated?.Invoke(this, entity);
                    else
                        OnImportCsvResultUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnImportCsvResultDeleted?.Invoke(this, entity);
                    else
                        OnImportCsvResultDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ImportEncoding.
        /// </summary>
        protected void OnImportEncodingModified(ImportEncoding entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnImportEncodingInserted?.Invoke(this, entity);
                    else
                        OnImportEncodingInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnImportEncodingUpdated?.Invoke(this, entity);
                    else
                        OnImportEncodingUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnImportEncodingDeleted?.Invoke(this, entity);
                    else
                        OnImportEncodingDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LibraryLibraryList.
        /// </summary>
        protected void OnLibraryLibraryListModified(LibraryLibraryList entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLibraryLibraryListInserted?.Invoke(this, entity);
                    else
                        OnLibraryLibraryListInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLibraryLibraryListUpdated?.Invoke(this, entity);
                    else
                        OnLibraryLibraryListUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLibraryLibraryListDeleted?.Invoke(this, entity);
                    else
                        OnLibraryLibraryListDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LibraryListItem.
        /// </summary>
        protected void OnLibraryListItemModified(LibraryListItem entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLibraryListItemInserted?.Invoke(this, entity);
                    else
                        OnLibraryListItemInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLibraryListItemUpdated?.Invoke(this, entity);
                    else
                        OnLibraryListItemUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLibraryListItemDeleted?.Invoke(this, entity);
                    else
                        OnLibraryListItemDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingAccountProductInfo.
        /// </summary>
        protected void OnLicensingAccountProductInfoModified(LicensingAccountProductInfo entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingAccountProductInfoInserted?.Invoke(this, entity);
                    else
                        OnLicensingAccountProductInfoInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingAccountProductInfoUpdated?.Invoke(this, entity);
                    else
                        OnLicensingAccountProductInfoUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingAccountProductInfoDeleted?.Invoke(this, entity);
                    else
                        OnLicensingAccountProductInfoDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingActivationResource.
        /// </summary>
        protected void OnLicensingActivationResourceModified(LicensingActivationResource entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingActivationResourceInserted?.Invoke(this, entity);
                    else
                        OnLicensingActivationResourceInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingActivationResourceUpdated?.Invoke(this, entity);
                    else
                        OnLicensingActivationResourceUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingActivationResourceDeleted?.Invoke(this, entity);
                    else
                        OnLicensingActivationResourceDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingCustomer.
        /// </summary>
        protected void OnLicensingCustomerModified(LicensingCustomer entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingCustomerInserted?.Invoke(this, entity);
                    else
                        OnLicensingCustomerInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingCustomerUpdated?.Invoke(this, entity);
                    else
                        OnLicensingCustomerUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingCustomerDeleted?.Invoke(this, entity);
                    else
                        OnLicensingCustomerDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingNetworkSettings.
        /// </summary>
        protected void OnLicensingNetworkSettingsModified(LicensingNetworkSettings entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingNetworkSettingsInserted?.Invoke(this, entity);
                    else
                        OnLicensingNetworkSettingsInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingNetworkSettingsUpdated?.Invoke(this, entity);
                    else
                        OnLicensingNetworkSettingsUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingNetworkSettingsDeleted?.Invoke(this, entity);
                    else
                        OnLicensingNetworkSettingsDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingProduct.
        /// </summary>
        protected void OnLicensingProductModified(LicensingProduct entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingProductInserted?.Invoke(this, entity);
                    else
                        OnLicensingProductInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingProductUpdated?.Invoke(this, entity);
                    else
                        OnLicensingProductUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingProductDeleted?.Invoke(this, entity);
                    else
                        OnLicensingProductDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for LicensingRole.
        /// </summary>
        protected void OnLicensingRoleModified(LicensingRole entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnLicensingRoleInserted?.Invoke(this, entity);
                    else
                        OnLicensingRoleInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnLicensingRoleUpdated?.Invoke(this, entity);
                    else
                        OnLicensingRoleUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnLicensingRoleDeleted?.Invoke(this, entity);
                    else
                        OnLicensingRoleDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationChannel.
        /// </summary>
        protected void OnNotificationChannelModified(NotificationChannel entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationChannelInserted?.Invoke(this, entity);
                    else
                        OnNotificationChannelInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationChannelUpdated?.Invoke(this, entity);
                    else
                        OnNotificationChannelUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationChannelDeleted?.Invoke(this, entity);
                    else
                        OnNotificationChannelDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationIosMessage.
        /// </summary>
        protected void OnNotificationIosMessageModified(NotificationIosMessage entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationIosMessageInserted?.Invoke(this, entity);
                    else
                        OnNotificationIosMessageInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationIosMessageUpdated?.Invoke(this, entity);
                    else
                        OnNotificationIosMessageUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationIosMessageDeleted?.Invoke(this, entity);
                    else
                        OnNotificationIosMessageDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationLetter.
        /// </summary>
        protected void OnNotificationLetterModified(NotificationLetter entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationLetterInserted?.Invoke(this, entity);
                    else
                        OnNotificationLetterInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationLetterUpdated?.Invoke(this, entity);
                    else
                        OnNotificationLetterUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationLetterDeleted?.Invoke(this, entity);
                    else
                        OnNotificationLetterDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationLetterCustomHeader.
        /// </summary>
        protected void OnNotificationLetterCustomHeaderModified(NotificationLetterCustomHeader entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationLetterCustomHeaderInserted?.Invoke(this, entity);
                    else
                        OnNotificationLetterCustomHeaderInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationLetterCustomHeaderUpdated?.Invoke(this, entity);
                    else
                        OnNotificationLetterCustomHeaderUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationLetterCustomHeaderDeleted?.Invoke(this, entity);
                    else
                        OnNotificationLetterCustomHeaderDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationMessageType.
        /// </summary>
        protected void OnNotificationMessageTypeModified(NotificationMessageType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationMessageTypeInserted?.Invoke(this, entity);
                    else
                        OnNotificationMessageTypeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationMessageTypeUpdated?.Invoke(this, entity);
                    else
                        OnNotificationMessageTypeUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationMessageTypeDeleted?.Invoke(this, entity);
                    else
                        OnNotificationMessageTypeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationNotificationChannelType.
        /// </summary>
        protected void OnNotificationNotificationChannelTypeModified(NotificationNotificationChannelType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationNotificationChannelTypeInserted?.Invoke(this, entity);
                    else
                        OnNotificationNotificationChannelTypeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationNotificationChannelTypeUpdated?.Invoke(this, entity);
                    else
                        OnNotificationNotificationChannelTypeUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationNotificationChannelTypeDeleted?.Invoke(this, entity);
                    else
                        OnNotificationNotificationChannelTypeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationRecipientRecipient.
        /// </summary>
        protected void OnNotificationRecipientRecipientModified(NotificationRecipientRecipient entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationRecipientRecipientInserted?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationRecipientRecipientUpdated?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationRecipientRecipientDeleted?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationRecipientRecipientRole.
        /// </summary>
        protected void OnNotificationRecipientRecipientRoleModified(NotificationRecipientRecipientRole entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationRecipientRecipientRoleInserted?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientRoleInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationRecipientRecipientRoleUpdated?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientRoleUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationRecipientRecipientRoleDeleted?.Invoke(this, entity);
                    else
                        OnNotificationRecipientRecipientRoleDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationSubscription.
        /// </summary>
        protected void OnNotificationSubscriptionModified(NotificationSubscription entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationSubscriptionInserted?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationSubscriptionUpdated?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationSubscriptionDeleted?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for NotificationSubscriptionType.
        /// </summary>
        protected void OnNotificationSubscriptionTypeModified(NotificationSubscriptionType entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnNotificationSubscriptionTypeInserted?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionTypeInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnNotificationSubscriptionTypeUpdated?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionTypeUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnNotificationSubscriptionTypeDeleted?.Invoke(this, entity);
                    else
                        OnNotificationSubscriptionTypeDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for Object. The parameter type is whatever Object resolves to in this
        /// namespace, so the handlers it reaches are the OnObject family declared alongside it.
        /// </summary>
        protected void OnObjectModified(Object entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnObjectInserted?.Invoke(this, entity);
                    else
                        OnObjectInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnObjectUpdated?.Invoke(this, entity);
                    else
                        OnObjectUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnObjectDeleted?.Invoke(this, entity);
                    else
                        OnObjectDeleting?.Invoke(this, entity);
                    break;
            }
        }
    
        /// <summary>
        /// Same routing for ObjectInfoLink. When adding a new entity type, copy this shape exactly:
        /// three states, two phases each, and a null-conditional call for each of the six handlers.
        /// </summary>
        protected void OnObjectInfoLinkModified(ObjectInfoLink entity, EntityState state, bool postHandler)
        {
            switch (state)
            {
                case EntityState.Added:
                    if (postHandler)
                        OnObjectInfoLinkInserted?.Invoke(this, entity);
                    else
                        OnObjectInfoLinkInserting?.Invoke(this, entity);
                    break;
                case EntityState.Modified:
                    if (postHandler)
                        OnObjectInfoLinkUpdated?.Invoke(this, entity);
                    else
                        OnObjectInfoLinkUpdating?.Invoke(this, entity);
                    break;
                case EntityState.Deleted:
                    if (postHandler)
                        OnObjectInfoLinkDeleted?.Invoke(this, entity);
                    else
                        OnObjectInfoLinkDeleting?.Invoke(this, entity);
                    break;
            }
        }
    }
}
