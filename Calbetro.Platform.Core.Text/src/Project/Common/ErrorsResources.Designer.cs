using System;


namespace Calbetro.Platform.Core.Text.Dalnono.Project.Common {
    public class ErrorsResources {
        
        public static string AccessDeniedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_AccessDeniedException", LocalizationManager.Culture);
            }
        }
        
        public static string AccountEmailAlreadyExistsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_AccountEmailAlreadyExistsException", LocalizationManager.Culture);
            }
        }
        
        public static string AccountUsernameAlreadyExistsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_AccountUsernameAlreadyExistsException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationAccountConflictException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationAccountConflictException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationAlreadyActivatedOnAnotherMachineException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationAlreadyActivatedOnAnotherMachineException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationBlacklistedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationBlacklistedException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationHardwareIdException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationHardwareIdException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationInvalidAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationInvalidAccountDataException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationInvalidHardwareIDException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationInvalidHardwareIDException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationInvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationInvalidSerialException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationKeyExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationKeyExpiredException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationMissingAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationMissingAccountDataException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationNoFullProductException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationNoFullProductException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationNoTaskManagementException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationNoTaskManagementException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationNoTrackerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationNoTrackerException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationServiceInaccesibleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ActivationServiceInaccesibleException", LocalizationManager.Culture);
            }
        }
        
        public static string AdAccountNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_AdAccountNotFoundException", LocalizationManager.Culture);
            }
        }
        
        public static string AjaxServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_AjaxServerError", LocalizationManager.Culture);
            }
        }
        
        public static string ChildObjectNotMovedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ChildObjectNotMovedException", LocalizationManager.Culture);
            }
        }
        
        public static string ConflictException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ConflictException", LocalizationManager.Culture);
            }
        }
        
        public static string ConstantExpressionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ConstantExpressionException", LocalizationManager.Culture);
            }
        }
        
        public static string CustomConstraintsFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_CustomConstraintsFailure", LocalizationManager.Culture);
            }
        }
        
        public static string CustomRestrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_CustomRestrictions", LocalizationManager.Culture);
            }
        }
        
        public static string DecimalOverflowException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_DecimalOverflowException", LocalizationManager.Culture);
            }
        }
        
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_Default", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string EmailNotificationNotConfigured {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_EmailNotificationNotConfigured", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_EmptyPassword", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidContainerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidContainerException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidExpressionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidExpressionException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidParentTaskStatusException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidParentTaskStatusException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRuleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidRuleException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskAssigneeException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidTaskAssigneeException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskStatusException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_InvalidTaskStatusException", LocalizationManager.Culture);
            }
        }
        
        public static string LdapAccessDeniedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_LdapAccessDeniedException", LocalizationManager.Culture);
            }
        }
        
        public static string LdapConnectionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_LdapConnectionException", LocalizationManager.Culture);
            }
        }
        
        public static string LdapCredentialInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_LdapCredentialInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string LdapServerUnavaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_LdapServerUnavaliable", LocalizationManager.Culture);
            }
        }
        
        public static string NameMustBeUniqueForPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NameMustBeUniqueForPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string NoInternet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NoInternet", LocalizationManager.Culture);
            }
        }
        
        public static string NotEnoughDiskSpaceException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NotEnoughDiskSpaceException", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationSendException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NotificationSendException", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidPrototypeFileException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NotValidPrototypeFileException", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidWorkspaceTemplateFileException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_NotValidWorkspaceTemplateFileException", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ObjectNotFoundException", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectWithThisIdAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ObjectWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string OldPasswordMismatchException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_OldPasswordMismatchException", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresLicenseException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresMembershipException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_OperationRequiresMembershipException", LocalizationManager.Culture);
            }
        }
        
        public static string OwnerMustBePresentException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_OwnerMustBePresentException", LocalizationManager.Culture);
            }
        }
        
        public static string ProductNotAllowedClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ProductNotAllowedClientException", LocalizationManager.Culture);
            }
        }
        
        public static string ProductNotInstalledException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_ProductNotInstalledException", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyWithThisIdAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_PropertyWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string PwdNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_PwdNotMatch", LocalizationManager.Culture);
            }
        }
        
        public static string RecursiveAccountManagerDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_RecursiveAccountManagerDetected", LocalizationManager.Culture);
            }
        }
        
        public static string RecursiveGroupDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_RecursiveGroupDetected", LocalizationManager.Culture);
            }
        }
        
        public static string RequiredField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_RequiredField", LocalizationManager.Culture);
            }
        }
        
        public static string RequiredFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_RequiredFields", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestAuthFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SerialsRequestAuthFailedException", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SerialsRequestInvalidException", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestInvalidHardwareException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SerialsRequestInvalidHardwareException", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestNoValidSerialsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SerialsRequestNoValidSerialsException", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestReadFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SerialsRequestReadFailedException", LocalizationManager.Culture);
            }
        }
        
        public static string SomeFieldsAreRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_SomeFieldsAreRequired", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateHasOuterLinkException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_TemplateHasOuterLinkException", LocalizationManager.Culture);
            }
        }
        
        public static string TestLDAPSettingsFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_TestLDAPSettingsFailedException", LocalizationManager.Culture);
            }
        }
        
        public static string TrialAfterPaidClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_TrialAfterPaidClientException", LocalizationManager.Culture);
            }
        }
        
        public static string TrialSerialDuplicateClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_TrialSerialDuplicateClientException", LocalizationManager.Culture);
            }
        }
        
        public static string TryingToOverwriteAnotherClassPrototypeException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_TryingToOverwriteAnotherClassPrototypeException", LocalizationManager.Culture);
            }
        }
        
        public static string UnauthorizedAccessException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_UnauthorizedAccessException", LocalizationManager.Culture);
            }
        }
        
        public static string UniquePropertyCheckException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_UniquePropertyCheckException", LocalizationManager.Culture);
            }
        }
        
        public static string UnlimitedSerialDuplicateClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_UnlimitedSerialDuplicateClientException", LocalizationManager.Culture);
            }
        }
        
        public static string WidgetDatasetNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_WidgetDatasetNotFoundException", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowRestrictionsFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_WorkflowRestrictionsFailedException", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowSubtaskInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_WorkflowSubtaskInvalidException", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransitionActorFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_WorkflowTransitionActorFailedException", LocalizationManager.Culture);
            }
        }
        
        public static string WrongTransitionFromCurrentEventException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Project_Common_Errors_WrongTransitionFromCurrentEventException", LocalizationManager.Culture);
            }
        }
    }
}
