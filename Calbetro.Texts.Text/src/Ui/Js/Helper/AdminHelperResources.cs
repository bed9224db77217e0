/*
 * Supplies the admin helper's title, description and step texts. Each property calls
 * LocalizationManager.ResourceManager.GetString with a fixed key and LocalizationManager.Culture
 * on every read, so a culture change applies on the next access. Most steps come in pairs: a
 * heading property, and a body property whose key adds Text to the heading's key, as with
 * ApplyForLicense and ApplyForLicenseText. Some headings have no body partner here, among them
 * AddParticipantsTM, AddParticipantsTR and CreateEnvironmentOwnTM.
 */
namespace Calbetro.Texts.Text.Dalnono.Ui.Js.Helper
{
    public class AdminHelperResources
    {
        /// <summary>
        /// The body partner is AddParticipantsFromLDAPtext. Its key literal ends in lowercase text,
        /// spelled the same way as the property.
        /// </summary>
        public static string AddParticipantsFromLDAP
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAP", LocalizationManager.Culture); }
        }

        public static string AddParticipantsFromLDAPtext
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsFromLDAPtext", LocalizationManager.Culture); }
        }

        /// <summary>
        /// AddParticipantsLicense and AddParticipantsLicenseText form a heading and body pair whose
        /// keys differ only by the Text suffix.
        /// </summary>
        public static string AddParticipantsLicense
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicense", LocalizationManager.Culture); }
        }

        public static string AddParticipantsLicenseText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsLicenseText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// AddParticipantsTM and AddParticipantsTR have no Text counterparts in this class. Each is
        /// a single standalone string.
        /// </summary>
        public static string AddParticipantsTM
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTM", LocalizationManager.Culture); }
        }

        public static string AddParticipantsTR
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTR", LocalizationManager.Culture); }
        }

        /// <summary>
        /// AddParticipantsTracker pairs with AddParticipantsTrackerText in the same way, with Text
        /// appended to the key.
        /// </summary>
        public static string AddParticipantsTracker
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTracker", LocalizationManager.Culture); }
        }

        public static string AddParticipantsTrackerText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_AddParticipantsTrackerText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is the heading of the license application step. Its body is ApplyForLicenseText,
        /// and both are looked up on each read.
        /// </summary>
        public static string ApplyForLicense
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicense", LocalizationManager.Culture); }
        }

        public static string ApplyForLicenseText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_ApplyForLicenseText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// ContactSysadmin is a heading, and ContactSysadminText holds its body under the same key
        /// plus Text.
        /// </summary>
        public static string ContactSysadmin
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadmin", LocalizationManager.Culture); }
        }

        public static string ContactSysadminText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_ContactSysadminText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// The CreateEnvironmentOwn entries nest. CreateEnvironmentOwnTemplate has its own Text,
        /// plus Fields, Form and Workflow sub-entries that each have a Text partner. So a
        /// sub-entry's body key is the template key plus the sub-entry name plus Text, for example
        /// the CreateEnvironmentOwnTemplate key followed by Fields and then Text.
        /// </summary>
        public static string CreateEnvironmentOwn
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwn", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreateEnvironmentOwnGroup pairs with CreateEnvironmentOwnGroupText.
        /// </summary>
        public static string CreateEnvironmentOwnGroup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroup", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnGroupText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnGroupText", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplate
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplate", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplateFields
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFields", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is the body for the Fields sub-entry. Its key is the
        /// CreateEnvironmentOwnTemplateFields key with Text appended.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateFieldsText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFieldsText", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplateForm
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateForm", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplateFormText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateFormText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is the body for CreateEnvironmentOwnTemplate itself. It sits after the sub-entries
        /// here but does not depend on them.
        /// </summary>
        public static string CreateEnvironmentOwnTemplateText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateText", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplateWorkflow
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflow", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnTemplateWorkflowText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTemplateWorkflowText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreateEnvironmentOwnTM has no Text partner, while CreateEnvironmentOwnWS below pairs
        /// with CreateEnvironmentOwnWSText.
        /// </summary>
        public static string CreateEnvironmentOwnTM
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnTM", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnWS
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWS", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentOwnWSText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentOwnWSText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// CreateEnvironmentPredesigned pairs with CreateEnvironmentPredesignedText.
        /// CreateEnvironmentTM and CreateEnvironmentTR, which follow, are standalone strings.
        /// </summary>
        public static string CreateEnvironmentPredesigned
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesigned", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentPredesignedText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentPredesignedText", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentTM
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTM", LocalizationManager.Culture); }
        }

        public static string CreateEnvironmentTR
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateEnvironmentTR", LocalizationManager.Culture); }
        }

        /// <summary>
        /// This is a standalone note string with no heading or body partner. Callers decide where
        /// it appears.
        /// </summary>
        public static string CreateWorkEnvironmentArchNote
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_CreateWorkEnvironmentArchNote", LocalizationManager.Culture); }
        }

        /// <summary>
        /// Description and Title are the helper's general texts rather than step entries, and both
        /// are read like every other property.
        /// </summary>
        public static string Description
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_Description", LocalizationManager.Culture); }
        }

        /// <summary>
        /// EnterProductKey pairs with EnterProductKeyText under the same key plus Text.
        /// </summary>
        public static string EnterProductKey
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKey", LocalizationManager.Culture); }
        }

        public static string EnterProductKeyText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_EnterProductKeyText", LocalizationManager.Culture); }
        }

        /// <summary>
        /// OtherAdminSetup heads the Backup and Email entries, and each of those has a Text body.
        /// For example, OtherAdminSetupBackupText uses the OtherAdminSetupBackup key plus Text.
        /// </summary>
        public static string OtherAdminSetup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetup", LocalizationManager.Culture); }
        }

        public static string OtherAdminSetupBackup
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackup", LocalizationManager.Culture); }
        }

        public static string OtherAdminSetupBackupText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupBackupText", LocalizationManager.Culture); }
        }

        public static string OtherAdminSetupEmail
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmail", LocalizationManager.Culture); }
        }

        public static string OtherAdminSetupEmailText
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_OtherAdminSetupEmailText", LocalizationManager.Culture); }
        }

        public static string Title
        {
            get { return LocalizationManager.ResourceManager.GetString("Calbetro_Texts_Text_Dalnono_Ui_Js_Helper_AdminHelper_Title", LocalizationManager.Culture); }
        }
    }
}
