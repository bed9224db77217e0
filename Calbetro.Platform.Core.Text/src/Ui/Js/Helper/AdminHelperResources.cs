using System;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml.Serialization;

namespace Calbetro.Platform.Core.Text.Dalnono.Ui.Js.Helper {
    /// <summary>
    /// A class representing statically compiled AdminHelper.js module
    /// </summary>
    public class AdminHelperResources {
        /// <summary>
        /// Looks up a localized string similar to Import participants from LDAP Server.
        /// </summary>
        public static string AddParticipantsFromLDAP {
            get {
                // The key is the namespace with dots replaced by underscores, then the module name
                // "AdminHelper", then the property name. Every accessor in this class follows that
                // pattern, so renaming a property without renaming its resource entry breaks the
                // lookup. The string is looked up again on each read, using
                // LocalizationManager.Culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAP", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to If you already store user and group information in MS Active Directory, you can import it into Cyreren Platform. &lt;a class="external_link ng-binding" target="_blank"&gt;Activate the Active Directory plug-in in your Cyreren Platform environment to provide users with single sign-on access&lt;/a&gt;.
        /// </summary>
        public static string AddParticipantsFromLDAPtext {
            get {
                // The English text contains an HTML anchor element. Translations must keep the tag
                // and its class and target attributes intact, or the link text is lost or shown as
                // raw markup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAPtext", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import participants from license.
        /// </summary>
        public static string AddParticipantsLicense {
            get {
                // ResourceManager.GetString returns null when no entry exists for the key, so a
                // missing resource gives null, not an exception.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to You can create participants and assign them to system security roles according to your predefined license key.
        /// </summary>
        public static string AddParticipantsLicenseText {
            get {
                // This is the body text paired with AddParticipantsLicense. The "Text" suffix
                // marks the description that goes with a heading, and the same pairing is used
                // throughout this class.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicenseText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import participants from Task Management Environment.
        /// </summary>
        public static string AddParticipantsTM {
            get {
                // "TM" and "TR" are separate keys, so each import source gets its own heading.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import participants from Time Reporting Environment.
        /// </summary>
        public static string AddParticipantsTR {
            get {
                // This key is separate from AddParticipantsTM even though both headings start with
                // the same phrase.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Import participants from Actual Hours Tracker.
        /// </summary>
        public static string AddParticipantsTracker {
            get {
                // This heading is paired with AddParticipantsTrackerText, which holds the
                // description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTracker", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to If you already store user and group information in Actual Hours Tracker, you can import participants from it into Calbetro Platform. &lt;a class="external_link ng-binding" target="_blank"&gt;Set up your Actual Hours Tracker prebuilt solution to add task additional parameters for future reporting&lt;/a&gt;.
        /// </summary>
        public static string AddParticipantsTrackerText {
            get {
                // The text embeds an HTML anchor in the same way as AddParticipantsFromLDAPtext,
                // so the same rule applies: translations must keep the tag.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTrackerText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Apply for License.
        /// </summary>
        public static string ApplyForLicense {
            get {
                // This heading is paired with ApplyForLicenseText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicense", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to You need to activate your Calbetro Platform environment.
        /// </summary>
        public static string ApplyForLicenseText {
            get {
                // This is the body text shown under ApplyForLicense.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicenseText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Contact the system administrator.
        /// </summary>
        public static string ContactSysadmin {
            get {
                // This heading is paired with ContactSysadminText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadmin", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to You can ask a system administrator to create your work environment.
        /// </summary>
        public static string ContactSysadminText {
            get {
                // This is the body text shown under ContactSysadmin.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadminText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Calbetro own solutions.
        /// </summary>
        public static string CreateEnvironmentOwn {
            get {
                // This is a group heading. CreateEnvironmentPredesigned holds the matching heading
                // for the prebuilt group.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwn", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Create your own pre-designed ownership.
        /// </summary>
        public static string CreateEnvironmentOwnGroup {
            get {
                // This is the heading of one option under the own-solutions group. Its description
                // is CreateEnvironmentOwnGroupText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to In this environment, all environment participants can manage their personal tasks and build workflow-based custom solutions within the scope of their predefined license key.
        /// </summary>
        public static string CreateEnvironmentOwnGroupText {
            get {
                // This is the description for CreateEnvironmentOwnGroup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroupText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Create your own custom solution using one of the available templates.
        /// </summary>
        public static string CreateEnvironmentOwnTemplate {
            get {
                // This is the template option heading. Its description is
                // CreateEnvironmentOwnTemplateText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplate", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Available Parameters:• Fields.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFields {
            get {
                // The English value joins a label and a bullet item with no line break.
                // Translations should keep the bullet character where the label ends.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFields", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This template includes record and card fields.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFieldsText {
            get {
                // This is the description paired with CreateEnvironmentOwnTemplateFields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFieldsText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Available Parameters:• Forms.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateForm {
            get {
                // The label and bullet are laid out the same way as in
                // CreateEnvironmentOwnTemplateFields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateForm", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This template includes only card forms.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFormText {
            get {
                // This is the description paired with CreateEnvironmentOwnTemplateForm.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFormText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This template includes a start record card with required attributes and common card forms.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateText {
            get {
                // This is the description paired with CreateEnvironmentOwnTemplate.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Available Parameters:• Workflows.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateWorkflow {
            get {
                // The label and bullet are laid out the same way as in
                // CreateEnvironmentOwnTemplateFields.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflow", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to This template includes a start form with required attributes.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateWorkflowText {
            get {
                // This is the description paired with CreateEnvironmentOwnTemplateWorkflow.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflowText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Create your own solution.
        /// </summary>
        public static string CreateEnvironmentOwnTM {
            get {
                // This has the same English text as CreateEnvironmentOwnWS, but the key is
                // separate, so the two can be translated differently.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Create your own solution.
        /// </summary>
        public static string CreateEnvironmentOwnWS {
            get {
                // This is the heading paired with CreateEnvironmentOwnWSText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWS", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to In this environment, you can add data fields, build your own data forms and workflows, and design custom reports and roles responsible for content management.
        /// </summary>
        public static string CreateEnvironmentOwnWSText {
            get {
                // This is the description paired with CreateEnvironmentOwnWS.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWSText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Calbetro prebuilt solutions.
        /// </summary>
        public static string CreateEnvironmentPredesigned {
            get {
                // This is the group heading paired with CreateEnvironmentPredesignedText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesigned", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Platform offers ready prebuilt solutions for common business processes which you can customize and integrate with other solutions.
        /// </summary>
        public static string CreateEnvironmentPredesignedText {
            get {
                // This is the description paired with CreateEnvironmentPredesigned.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesignedText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Prebuild Work Environment for Task Management orgnization.
        /// </summary>
        public static string CreateEnvironmentTM {
            get {
                // This is the heading for the prebuilt environment that goes with the "TM" import
                // option.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTM", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Prebuild Work Environment for Daily TimeSheet TS-0300.
        /// </summary>
        public static string CreateEnvironmentTR {
            get {
                // This is the heading for the prebuilt environment that goes with the "TR" import
                // option.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTR", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Note: if you are using a HTTP only connection, do not archive your work environment. Otherwise you will not be able to sign in.
        /// </summary>
        public static string CreateWorkEnvironmentArchNote {
            get {
                // This is a standalone warning. It has no heading counterpart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateWorkEnvironmentArchNote", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Description.
        /// </summary>
        public static string Description {
            get {
                // This is a generic label. Its key is still scoped to AdminHelper, so it does not
                // share a translation with labels of the same name in other modules.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_Description", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Enter License Key.
        /// </summary>
        public static string EnterProductKey {
            get {
                // The property name says "ProductKey" while the text says "License Key". Lookups
                // use the property name, so the display wording can change without touching code.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Activate your Calbetro Platform environment to enable standard management and design functionality for all nodes.
        /// </summary>
        public static string EnterProductKeyText {
            get {
                // This is the body text paired with EnterProductKey.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Set up new Work Environment.
        /// </summary>
        public static string OtherAdminSetup {
            get {
                // This is the heading of the setup section. OtherAdminSetupBackup and
                // OtherAdminSetupEmail hold its options.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Restore the environment from a backup copy.
        /// </summary>
        public static string OtherAdminSetupBackup {
            get {
                // This heading is paired with OtherAdminSetupBackupText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackup", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to If you need to restore your Work Environment with a backup copy, you need to know your email address and password to be granted the administrator access to the environment.
        /// </summary>
        public static string OtherAdminSetupBackupText {
            get {
                // This is the description paired with OtherAdminSetupBackup.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackupText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to You can restore your Work Environment even if you forgot your admin email address. Please visit the registration page for instructions.!
        /// </summary>
        public static string OtherAdminSetupEmail {
            get {
                // This is a message paired with OtherAdminSetupEmailText.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmail", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to You will be able to restore your Work Environment with this email address if you choose English language in the next window.
        /// </summary>
        public static string OtherAdminSetupEmailText {
            get {
                // This is the text shown with OtherAdminSetupEmail.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmailText", LocalizationManager.Culture);
            }
        }
        
        /// <summary>
        /// Looks up a localized string similar to Title.
        /// </summary>
        public static string Title {
            get {
                // This is a generic label, scoped to AdminHelper in the same way as Description.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Core_Text_Dalnono_Ui_Js_Helper_AdminHelper_Title", LocalizationManager.Culture);
            }
        }
    }
}
