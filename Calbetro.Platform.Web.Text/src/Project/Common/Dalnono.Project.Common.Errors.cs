/*
 * Supplies localized error and warning texts as static string properties of ErrorsResources, one
 * resource entry per property. Each getter calls LocalizationManager.ResourceManager.GetString
 * with a fixed key and the current value of LocalizationManager.Culture. Nothing is cached, so a
 * culture switch shows up on the next read. Each key is the namespace with dots turned into
 * underscores, then the segment Errors, then the property name, so a property and its resource
 * entry have to be renamed together. No call order is required. The only shared state is the two
 * static members of LocalizationManager that every getter reads.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.Common {
    
    
    /// <summary>
    /// The class has no fields and no instance members, so an instance made through the implicit
    /// public constructor carries nothing, and every value is reached as ErrorsResources plus the
    /// property name. No key is built at runtime, so adding a message means adding a getter of the
    /// same shape whose key matches an entry in the resource set.
    /// </summary>
    public class ErrorsResources {
        
        /// <summary>
        /// Trace: reading ErrorsResources.AccessDeniedException evaluates the key literal, then
        /// reads LocalizationManager.Culture, then calls GetString with both. If Culture is changed
        /// afterwards, the next read repeats the same lookup against the new culture. The result of
        /// GetString is passed back unchanged, with no fallback text and no null check of its own.
        /// </summary>
        public static string AccessDeniedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_AccessDeniedException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// C# joins the two string literals into one constant, so AccountEmailAlreadyExistsExcepti
        /// plus on gives AccountEmailAlreadyExistsException after the Errors_ segment. The split
        /// costs nothing at runtime and has no meaning for the lookup.
        /// </summary>
        public static string AccountEmailAlreadyExistsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_AccountEmailAlreadyExistsExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key literal is split across two lines, so a plain text search for the full key will
        /// not find this getter, while a search for the property name or the start of the key will.
        /// The same holds for every getter here whose key spans two lines.
        /// </summary>
        public static string AccountUsernameAlreadyExistsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_AccountUsernameAlreadyExistsEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ActivationAccountConflictException and the later ConflictException end in the same word
        /// but use separate keys. Each is translated on its own, and changing one text leaves the
        /// other as it was.
        /// </summary>
        public static string ActivationAccountConflictException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationAccountConflictExcept" +
                        "ion", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key breaks after AlreadyActivatedOnAn, and the second literal otherMachineException
        /// completes it. Any edit to the property name has to be carried across both pieces.
        /// </summary>
        public static string ActivationAlreadyActivatedOnAnotherMachineException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationAlreadyActivatedOnAn" +
                        "otherMachineException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This getter, like every getter here, performs a fresh lookup on each read. A caller that
        /// shows the same message many times can keep the returned string, but that copy will not
        /// follow later culture changes.
        /// </summary>
        public static string ActivationBlacklistedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationBlacklistedException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ActivationException is looked up under its own key. It is neither assembled from nor a
        /// fallback for the more specific Activation-prefixed entries in this class, which each
        /// have separate keys.
        /// </summary>
        public static string ActivationException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationHardwareIdException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationHardwareIdException" +
                        "", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This entry and ActivationMissingAccountDataException, a few getters below, point at
        /// distinct entries whose keys differ only in the Invalid and Missing parts.
        /// </summary>
        public static string ActivationInvalidAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationInvalidAccountDataE" +
                        "xception", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationInvalidHardwareIDException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationInvalidHardwareIDEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// This entry and the later InvalidSerialException are separate entries. The Activation
        /// prefix is part of the key itself and is not a segment the lookup strips or adds.
        /// </summary>
        public static string ActivationInvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationInvalidSerialExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationKeyExpiredException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationKeyExpiredException", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationMissingAccountDataException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationMissingAccountDataEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationNoFullProductException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationNoFullProductExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ActivationNoFullProductException, ActivationNoTaskManagementException and
        /// ActivationNoTrackerException each have their own key and share nothing but the
        /// ActivationNo start.
        /// </summary>
        public static string ActivationNoTaskManagementException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationNoTaskManagementExce" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        public static string ActivationNoTrackerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationNoTrackerException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key text has to equal the resource entry name character for character. The getter
        /// does not normalize spelling or case before the lookup.
        /// </summary>
        public static string ActivationServiceInaccesibleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ActivationServiceInaccesibleEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        public static string AdAccountNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_AdAccountNotFoundException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Not every key here ends in Exception: AjaxServerError, Default, DialogTitle and similar
        /// entries use the same Errors_ prefix with a plain name. The lookup treats them exactly
        /// like the exception-named ones.
        /// </summary>
        public static string AjaxServerError {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_AjaxServerError", LocalizationManager.Culture);
            }
        }
        
        public static string ChildObjectNotMovedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ChildObjectNotMovedException", LocalizationManager.Culture);
            }
        }
        
        public static string ConflictException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ConflictException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ConstantExpressionException and InvalidExpressionException further down are unrelated
        /// entries. Neither getter consults the other.
        /// </summary>
        public static string ConstantExpressionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ConstantExpressionException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// CustomConstraintsFailure and CustomRestrictions below are two separate keys that only
        /// share the Custom start.
        /// </summary>
        public static string CustomConstraintsFailure {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_CustomConstraintsFailure", LocalizationManager.Culture);
            }
        }
        
        public static string CustomRestrictions {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_CustomRestrictions", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The getter does no formatting of its own. Whatever the stored text contains is returned
        /// as is, and inserting values into it is up to the caller.
        /// </summary>
        public static string DecimalOverflowException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_DecimalOverflowException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// PersonContainerListResources also has a Default property. Their keys differ in the class
        /// segment, Errors_Default here and PersonContainerList_Default there, so the two never
        /// collide in the resource set.
        /// </summary>
        public static string Default {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_Default", LocalizationManager.Culture);
            }
        }
        
        public static string DialogTitle {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_DialogTitle", LocalizationManager.Culture);
            }
        }
        
        public static string EmailNotificationNotConfigured {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_EmailNotificationNotConfigured", LocalizationManager.Culture);
            }
        }
        
        public static string EmptyPassword {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_EmptyPassword", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidContainerException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidContainerException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidExpressionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidExpressionException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidLanguageException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// InvalidParentTaskStatusException and InvalidTaskStatusException further down are
        /// independent entries. Neither is composed from the other.
        /// </summary>
        public static string InvalidParentTaskStatusException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidParentTaskStatusExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidRuleException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidRuleException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidSerialException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskAssigneeException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidTaskAssigneeException", LocalizationManager.Culture);
            }
        }
        
        public static string InvalidTaskStatusException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_InvalidTaskStatusException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The four Ldap-prefixed getters from here on, and TestLDAPSettingsFailedException further
        /// down, each map to their own entry. The upper-case LDAP of the latter is copied into its
        /// key, so the two groups do not share a key prefix.
        /// </summary>
        public static string LdapAccessDeniedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_LdapAccessDeniedException", LocalizationManager.Culture);
            }
        }
        
        public static string LdapConnectionException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_LdapConnectionException", LocalizationManager.Culture);
            }
        }
        
        public static string LdapCredentialInvalid {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_LdapCredentialInvalid", LocalizationManager.Culture);
            }
        }
        
        public static string LdapServerUnavaliable {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_LdapServerUnavaliable", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NameMustBeUniqueForPrototype, TryingToOverwriteAnotherClassPrototypeException and
        /// UniquePropertyCheckException are looked up under three unrelated keys.
        /// </summary>
        public static string NameMustBeUniqueForPrototype {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NameMustBeUniqueForPrototype", LocalizationManager.Culture);
            }
        }
        
        public static string NoInternet {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NoInternet", LocalizationManager.Culture);
            }
        }
        
        public static string NotEnoughDiskSpaceException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NotEnoughDiskSpaceException", LocalizationManager.Culture);
            }
        }
        
        public static string NotificationSendException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NotificationSendException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// NotValidPrototypeFileException and NotValidWorkspaceTemplateFileException below share
        /// the NotValid start but point at separate entries.
        /// </summary>
        public static string NotValidPrototypeFileException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NotValidPrototypeFileException", LocalizationManager.Culture);
            }
        }
        
        public static string NotValidWorkspaceTemplateFileException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_NotValidWorkspaceTemplateFileEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        public static string ObjectNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ObjectNotFoundException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// ObjectWithThisIdAlreadyExists and PropertyWithThisIdAlreadyExists further down are
        /// separate entries, even though the two names differ only in their first word.
        /// </summary>
        public static string ObjectWithThisIdAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ObjectWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// OldPasswordMismatchException and PwdNotMatch, further down, are separate entries.
        /// PwdNotMatch has no Exception ending, which the lookup does not need.
        /// </summary>
        public static string OldPasswordMismatchException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_OldPasswordMismatchException", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresLicenseException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture);
            }
        }
        
        public static string OperationRequiresMembershipException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_OperationRequiresMembershipExce" +
                        "ption", LocalizationManager.Culture);
            }
        }
        
        public static string OwnerMustBePresentException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_OwnerMustBePresentException", LocalizationManager.Culture);
            }
        }
        
        public static string ProductNotAllowedClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ProductNotAllowedClientException", LocalizationManager.Culture);
            }
        }
        
        public static string ProductNotInstalledException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_ProductNotInstalledException", LocalizationManager.Culture);
            }
        }
        
        public static string PropertyWithThisIdAlreadyExists {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_PropertyWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }
        
        public static string PwdNotMatch {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_PwdNotMatch", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RecursiveAccountManagerDetected and RecursiveGroupDetected below are two independent
        /// keys. The first one is split over two literals that C# joins into one constant.
        /// </summary>
        public static string RecursiveAccountManagerDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_RecursiveAccountManagerDetecte" +
                        "d", LocalizationManager.Culture);
            }
        }
        
        public static string RecursiveGroupDetected {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_RecursiveGroupDetected", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// RequiredField, RequiredFields and SomeFieldsAreRequired are three independent keys. No
        /// plural is derived from the singular here, so each text has to exist on its own in the
        /// resources.
        /// </summary>
        public static string RequiredField {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_RequiredField", LocalizationManager.Culture);
            }
        }
        
        public static string RequiredFields {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_RequiredFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The five SerialsRequest getters from here on share only the SerialsRequest part of their
        /// keys. Four of them have keys split over two literals, which C# joins into single
        /// constants.
        /// </summary>
        public static string SerialsRequestAuthFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SerialsRequestAuthFailedExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SerialsRequestInvalidException", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestInvalidHardwareException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SerialsRequestInvalidHardwareE" +
                        "xception", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestNoValidSerialsException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SerialsRequestNoValidSerialsExc" +
                        "eption", LocalizationManager.Culture);
            }
        }
        
        public static string SerialsRequestReadFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SerialsRequestReadFailedExcepti" +
                        "on", LocalizationManager.Culture);
            }
        }
        
        public static string SomeFieldsAreRequired {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_SomeFieldsAreRequired", LocalizationManager.Culture);
            }
        }
        
        public static string TemplateHasOuterLinkException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_TemplateHasOuterLinkException", LocalizationManager.Culture);
            }
        }
        
        public static string TestLDAPSettingsFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_TestLDAPSettingsFailedException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// TrialAfterPaidClientException, TrialSerialDuplicateClientException and
        /// UnlimitedSerialDuplicateClientException each keep the ClientException ending inside
        /// their own key.
        /// </summary>
        public static string TrialAfterPaidClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_TrialAfterPaidClientException", LocalizationManager.Culture);
            }
        }
        
        public static string TrialSerialDuplicateClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_TrialSerialDuplicateClientExcep" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        public static string TryingToOverwriteAnotherClassPrototypeException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_TryingToOverwriteAnotherClassP" +
                        "rototypeException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The property shares its name with System.UnauthorizedAccessException. Code outside this
        /// class that writes ErrorsResources.UnauthorizedAccessException gets this string. Inside
        /// the class, a simple name in an expression resolves to this property rather than to the
        /// exception type.
        /// </summary>
        public static string UnauthorizedAccessException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_UnauthorizedAccessException", LocalizationManager.Culture);
            }
        }
        
        public static string UniquePropertyCheckException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_UniquePropertyCheckException", LocalizationManager.Culture);
            }
        }
        
        public static string UnlimitedSerialDuplicateClientException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_UnlimitedSerialDuplicateClient" +
                        "Exception", LocalizationManager.Culture);
            }
        }
        
        public static string WidgetDatasetNotFoundException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_WidgetDatasetNotFoundException", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// WorkflowRestrictionsFailedException, WorkflowSubtaskInvalidException and
        /// WorkflowTransitionActorFailedException each split their key at a different point. Only
        /// the joined constant matters, so edits must keep the two halves reading as the full
        /// property name.
        /// </summary>
        public static string WorkflowRestrictionsFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_WorkflowRestrictionsFailedExcep" +
                        "tion", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowSubtaskInvalidException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_WorkflowSubtaskInvalidExceptio" +
                        "n", LocalizationManager.Culture);
            }
        }
        
        public static string WorkflowTransitionActorFailedException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_WorkflowTransitionActorFailedEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// The key breaks between Ex and ception and joins to
        /// WrongTransitionFromCurrentEventException. The getter runs the same fresh lookup against
        /// LocalizationManager.Culture as every other getter in this class.
        /// </summary>
        public static string WrongTransitionFromCurrentEventException {
            get {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_Common_Errors_WrongTransitionFromCurrentEventEx" +
                        "ception", LocalizationManager.Culture);
            }
        }
    }
}
