/*
 * Exposes localized error messages and related texts as read-only static properties, each fetching
 * one string from LocalizationManager.ResourceManager under a fixed key for
 * LocalizationManager.Culture. The class stores nothing, and every read calls GetString again. The
 * value therefore follows the culture at the moment of the call, and a string a caller kept
 * earlier does not change when the culture changes later. Each key is the namespace with dots
 * turned into underscores, then Errors, then the property name. The getters add no fallback and no
 * formatting, so whatever GetString returns reaches the caller unchanged.
 */
namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common
{
    using System;

    /// <summary>
    /// All members are static getters with no backing fields, so the class holds no state. It is
    /// not marked static, so it can still be instantiated, but an instance exposes nothing of its
    /// own. Entries are kept in alphabetical order ignoring case, which is why
    /// NotificationSendException sits before NotValidPrototypeFileException.
    /// </summary>
    public class ErrorsResources
    {
        /// <summary>
        /// The key is built by hand. Take the namespace
        /// Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Modules.Common with its dots replaced by
        /// underscores, add Errors (the class name without Resources), then the property name; this
        /// gives the literal below for AccessDeniedException.
        /// </summary>
        public static String AccessDeniedException
        {
            // Only a getter is declared, so the text cannot be assigned from code; changing it
            // means editing the resource data for each culture.
            get
            {
                // LocalizationManager.Culture is read on every call rather than captured once, so
                // changing it switches the language of the next read. The string is returned
                // exactly as GetString gives it, and this getter substitutes no default.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_AccessDeniedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Email and username conflicts have separate keys, so their translations can differ in any
        /// culture. The caller decides which one applies; nothing here maps one to the other.
        /// </summary>
        public static String AccountEmailAlreadyExistsException
        {
            get
            {
                // The key is a string literal, so a mistake in it still compiles and only shows up
                // when the lookup runs. Its last segment repeats the property name letter for
                // letter, so a rename has to be made in the literal and in the resource data
                // together.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_AccountEmailAlreadyExistsException", LocalizationManager.Culture);
            }
        }

        public static String AccountUsernameAlreadyExistsException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_AccountUsernameAlreadyExistsException", LocalizationManager.Culture);
            }
        }

        public static String ActivationAccountConflictException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationAccountConflictException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each Activation entry is looked up on its own. This getter never substitutes the plain
        /// ActivationException text, even if its own entry yields nothing.
        /// </summary>
        public static String ActivationAlreadyActivatedOnAnotherMachineException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationAlreadyActivatedOnAnotherMachineException", LocalizationManager.Culture);
            }
        }

        public static String ActivationBlacklistedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationBlacklistedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivationException has only the Activation prefix and no qualifier, yet it is fetched
        /// the same way as the specific variants around it. The shared prefix groups them
        /// alphabetically but creates no link in code.
        /// </summary>
        public static String ActivationException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivationHardwareIdException and ActivationInvalidHardwareIDException are two keys that
        /// differ both by the word Invalid and by the casing of Id and ID. Each literal copies its
        /// own property's casing exactly.
        /// </summary>
        public static String ActivationHardwareIdException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationHardwareIdException", LocalizationManager.Culture);
            }
        }

        public static String ActivationInvalidAccountDataException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationInvalidAccountDataException", LocalizationManager.Culture);
            }
        }

        public static String ActivationInvalidHardwareIDException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationInvalidHardwareIDException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivationInvalidSerialException and the later InvalidSerialException read different
        /// keys, so editing the text of one leaves the other as it was.
        /// </summary>
        public static String ActivationInvalidSerialException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationInvalidSerialException", LocalizationManager.Culture);
            }
        }

        public static String ActivationKeyExpiredException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationKeyExpiredException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivationMissingAccountDataException and ActivationInvalidAccountDataException are
        /// separate entries, and a caller must choose between them itself.
        /// </summary>
        public static String ActivationMissingAccountDataException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationMissingAccountDataException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ActivationNoFullProductException, ActivationNoTaskManagementException and
        /// ActivationNoTrackerException form a run of three sibling keys, and each getter reads
        /// only the segment named after it.
        /// </summary>
        public static String ActivationNoFullProductException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationNoFullProductException", LocalizationManager.Culture);
            }
        }

        public static String ActivationNoTaskManagementException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationNoTaskManagementException", LocalizationManager.Culture);
            }
        }

        public static String ActivationNoTrackerException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationNoTrackerException", LocalizationManager.Culture);
            }
        }

        public static String ActivationServiceInaccesibleException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ActivationServiceInaccesibleException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// AdAccountNotFoundException sits between the Activation entries and AjaxServerError
        /// because Ad sorts after Ac and before Aj.
        /// </summary>
        public static String AdAccountNotFoundException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_AdAccountNotFoundException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Not every entry ends in Exception. AjaxServerError still follows the same key rule, with
        /// the property name used as it stands for the last segment.
        /// </summary>
        public static String AjaxServerError
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_AjaxServerError", LocalizationManager.Culture);
            }
        }

        public static String ChildObjectNotMovedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ChildObjectNotMovedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ConflictException is separate from the more specific conflict and duplicate entries, and
        /// no getter here chooses among them.
        /// </summary>
        public static String ConflictException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ConflictException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ConstantExpressionException and InvalidExpressionException are distinct keys that are
        /// read independently.
        /// </summary>
        public static String ConstantExpressionException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ConstantExpressionException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// CustomConstraintsFailure and CustomRestrictions are two separate entries with no shared
        /// lookup, and neither is derived from the other.
        /// </summary>
        public static String CustomConstraintsFailure
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_CustomConstraintsFailure", LocalizationManager.Culture);
            }
        }

        public static String CustomRestrictions
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_CustomRestrictions", LocalizationManager.Culture);
            }
        }

        public static String DecimalOverflowException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_DecimalOverflowException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Default is an ordinary entry. No getter in this class returns it when another lookup
        /// comes back empty or null, so any fallback to it has to be done by the caller.
        /// </summary>
        public static String Default
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_Default", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// DialogTitle is fetched exactly like the message entries; the class makes no distinction
        /// between titles and messages.
        /// </summary>
        public static String DialogTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_DialogTitle", LocalizationManager.Culture);
            }
        }

        public static String EmailNotificationNotConfigured
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_EmailNotificationNotConfigured", LocalizationManager.Culture);
            }
        }

        public static String InvalidContainerException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidContainerException", LocalizationManager.Culture);
            }
        }

        public static String InvalidExpressionException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidExpressionException", LocalizationManager.Culture);
            }
        }

        public static String InvalidLanguageException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidLanguageException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// InvalidParentTaskStatusException and InvalidTaskStatusException are independent keys.
        /// InvalidRuleException and InvalidSerialException fall between them because the list is
        /// alphabetical.
        /// </summary>
        public static String InvalidParentTaskStatusException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidParentTaskStatusException", LocalizationManager.Culture);
            }
        }

        public static String InvalidRuleException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidRuleException", LocalizationManager.Culture);
            }
        }

        public static String InvalidSerialException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidSerialException", LocalizationManager.Culture);
            }
        }

        public static String InvalidTaskAssigneeException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidTaskAssigneeException", LocalizationManager.Culture);
            }
        }

        public static String InvalidTaskStatusException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_InvalidTaskStatusException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LdapAccessDeniedException is its own key, separate from AccessDeniedException and
        /// UnauthorizedAccessException. The three texts can differ per culture and are edited
        /// independently.
        /// </summary>
        public static String LdapAccessDeniedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_LdapAccessDeniedException", LocalizationManager.Culture);
            }
        }

        public static String LdapConnectionException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_LdapConnectionException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// LdapCredentialInvalid and TestLDAPSettingsFailedException write LDAP with different
        /// casing, and each key copies its own property's casing.
        /// </summary>
        public static String LdapCredentialInvalid
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_LdapCredentialInvalid", LocalizationManager.Culture);
            }
        }

        public static String LdapServerUnavaliable
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_LdapServerUnavaliable", LocalizationManager.Culture);
            }
        }

        public static String NameMustBeUniqueForPrototype
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_NameMustBeUniqueForPrototype", LocalizationManager.Culture);
            }
        }

        public static String NotEnoughDiskSpaceException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_NotEnoughDiskSpaceException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// NotificationSendException comes before NotValidPrototypeFileException because the
        /// ordering ignores case. Under ordinal comparison the capital V would sort first.
        /// </summary>
        public static String NotificationSendException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_NotificationSendException", LocalizationManager.Culture);
            }
        }

        public static String NotValidPrototypeFileException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_NotValidPrototypeFileException", LocalizationManager.Culture);
            }
        }

        public static String NotValidWorkspaceTemplateFileException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_NotValidWorkspaceTemplateFileException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// ObjectNotFoundException and WidgetDatasetNotFoundException are unrelated lookups, and
        /// neither includes the other's text.
        /// </summary>
        public static String ObjectNotFoundException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ObjectNotFoundException", LocalizationManager.Culture);
            }
        }

        public static String ObjectWithThisIdAlreadyExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ObjectWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }

        public static String OldPasswordMismatchException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_OldPasswordMismatchException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// OperationRequiresLicenseException and OperationRequiresMembershipException differ only
        /// in the last word of the key. A slip between them in a literal would still compile and
        /// quietly return the other message.
        /// </summary>
        public static String OperationRequiresLicenseException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_OperationRequiresLicenseException", LocalizationManager.Culture);
            }
        }

        public static String OperationRequiresMembershipException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_OperationRequiresMembershipException", LocalizationManager.Culture);
            }
        }

        public static String OwnerMustBePresentException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_OwnerMustBePresentException", LocalizationManager.Culture);
            }
        }

        public static String ProductNotAllowedClientException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ProductNotAllowedClientException", LocalizationManager.Culture);
            }
        }

        public static String ProductNotInstalledException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_ProductNotInstalledException", LocalizationManager.Culture);
            }
        }

        public static String PropertyWithThisIdAlreadyExists
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_PropertyWithThisIdAlreadyExists", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The two Recursive entries perform no check of their own; these getters only return text.
        /// </summary>
        public static String RecursiveAccountManagerDetected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_RecursiveAccountManagerDetected", LocalizationManager.Culture);
            }
        }

        public static String RecursiveGroupDetected
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_RecursiveGroupDetected", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// RequiredField, RequiredFields and SomeFieldsAreRequired further down are three
        /// independent keys. Nothing here picks the singular or plural form by a count, so the
        /// caller must choose.
        /// </summary>
        public static String RequiredField
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_RequiredField", LocalizationManager.Culture);
            }
        }

        public static String RequiredFields
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_RequiredFields", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// The SerialsRequest entries share only a name prefix, and each of the five getters reads
        /// its own key.
        /// </summary>
        public static String SerialsRequestAuthFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SerialsRequestAuthFailedException", LocalizationManager.Culture);
            }
        }

        public static String SerialsRequestInvalidException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SerialsRequestInvalidException", LocalizationManager.Culture);
            }
        }

        public static String SerialsRequestInvalidHardwareException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SerialsRequestInvalidHardwareException", LocalizationManager.Culture);
            }
        }

        public static String SerialsRequestNoValidSerialsException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SerialsRequestNoValidSerialsException", LocalizationManager.Culture);
            }
        }

        public static String SerialsRequestReadFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SerialsRequestReadFailedException", LocalizationManager.Culture);
            }
        }

        public static String SomeFieldsAreRequired
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_SomeFieldsAreRequired", LocalizationManager.Culture);
            }
        }

        public static String TemplateHasOuterLinkException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_TemplateHasOuterLinkException", LocalizationManager.Culture);
            }
        }

        public static String TestLDAPSettingsFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_TestLDAPSettingsFailedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// TrialAfterPaidClientException, TrialSerialDuplicateClientException and
        /// UnlimitedSerialDuplicateClientException all end in ClientException but are separate
        /// keys. That shared suffix is part of each literal, not something the code adds.
        /// </summary>
        public static String TrialAfterPaidClientException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_TrialAfterPaidClientException", LocalizationManager.Culture);
            }
        }

        public static String TrialSerialDuplicateClientException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_TrialSerialDuplicateClientException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// This entry, NameMustBeUniqueForPrototype and NotValidPrototypeFileException all concern
        /// prototypes, but alphabetical order scatters them, so edits to that topic must find all
        /// three.
        /// </summary>
        public static String TryingToOverwriteAnotherClassPrototypeException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_TryingToOverwriteAnotherClassPrototypeException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Inside this class the simple name UnauthorizedAccessException resolves to this string
        /// property, not to System.UnauthorizedAccessException, because member lookup finds the
        /// class member first. Code added here that needs the exception type must write
        /// System.UnauthorizedAccessException.
        /// </summary>
        public static String UnauthorizedAccessException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_UnauthorizedAccessException", LocalizationManager.Culture);
            }
        }

        public static String UniquePropertyCheckException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_UniquePropertyCheckException", LocalizationManager.Culture);
            }
        }

        public static String UnlimitedSerialDuplicateClientException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_UnlimitedSerialDuplicateClientException", LocalizationManager.Culture);
            }
        }

        public static String WidgetDatasetNotFoundException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_WidgetDatasetNotFoundException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Each Workflow getter builds nothing at run time; the whole key is a constant, so a read
        /// costs only the lookup itself.
        /// </summary>
        public static String WorkflowRestrictionsFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_WorkflowRestrictionsFailedException", LocalizationManager.Culture);
            }
        }

        public static String WorkflowSubtaskInvalidException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_WorkflowSubtaskInvalidException", LocalizationManager.Culture);
            }
        }

        public static String WorkflowTransitionActorFailedException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_WorkflowTransitionActorFailedException", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// WrongTransitionFromCurrentEventException closes the alphabetical run. A new entry needs
        /// its own getter with a key in the same pattern, plus a matching string in the resource
        /// data, which the getter itself cannot check.
        /// </summary>
        public static String WrongTransitionFromCurrentEventException
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Modules_Common_Errors_WrongTransitionFromCurrentEventException", LocalizationManager.Culture);
            }
        }
    }
}
