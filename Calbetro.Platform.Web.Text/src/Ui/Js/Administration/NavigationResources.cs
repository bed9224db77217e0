/*
 * Supplies the localized Navigation strings for administration, one static property per name. Each
 * getter asks LocalizationManager.ResourceManager for "..._Administration_Navigation_" plus its
 * name in the current LocalizationManager.Culture every time it runs, and returns the result
 * untouched. Several names repeat those in CentralAdministrationResources, but the keys differ in
 * the "Navigation" segment and often in casing, so the texts are kept apart. Warning 1591 is
 * switched off until the restore.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration
{
    
    
    /// <summary>
    /// Класс Navigation.
    /// <summary>
    public class NavigationResources
    {
        
        /// <summary>
        /// Gets the AdIntegration.
        /// </summary>
        public static string AdIntegration
        {
            get
            {
                // The key ends in "_Navigation_AdIntegration", a segment no other class here uses.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_AdIntegration", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Backup.
        /// </summary>
        public static string Backup
        {
            get
            {
                // This Backup entry is separate from
                // CentralAdministrationResources.BackupSettings, whose key ends in
                // "_BackupSettings".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Backup", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Customizeview.
        /// </summary>
        public static string Customizeview
        {
            get
            {
                // Same final segment as CentralAdministrationResources.Customizeview but a
                // different prefix, so the two are different entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Customizeview", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Emailsettings.
        /// </summary>
        public static string Emailsettings
        {
            get
            {
                // Lowercase "settings" here: the key is "_Navigation_Emailsettings", not the
                // "_EmailSettings" form used under CentralAdministration.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Emailsettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ExternalPages.
        /// </summary>
        public static string ExternalPages
        {
            get
            {
                // Uses "ExternalPages", while the CentralAdministration keys use "ExpternalPages"
                // for their counterpart.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_ExternalPages", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Filters.
        /// </summary>
        public static string Filters
        {
            get
            {
                // The Filters key follows the same pattern, and the getter returns the stored text
                // as is.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Filters", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Groups.
        /// </summary>
        public static string Groups
        {
            get
            {
                // One of three Groups entries; CentralAdministrationResources.Groups and
                // UsersAndGroupsResources.Groups read the other two.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Groups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the License.
        /// </summary>
        public static string License
        {
            get
            {
                // License, not LicensingSettings: a separate key from the CentralAdministration
                // licensing entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_License", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Mailbox.
        /// </summary>
        public static string Mailbox
        {
            get
            {
                // Reads "_Navigation_Mailbox", independent of
                // CentralAdministrationResources.Mailbox and the MailboxResources texts.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Mailbox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Serversettings.
        /// </summary>
        public static string Serversettings
        {
            get
            {
                // The key segment "Serversettings" has a lowercase "s", unlike
                // CentralAdministrationResources.ServerSettings.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Serversettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Sharepoint.
        /// </summary>
        public static string Sharepoint
        {
            get
            {
                // This Sharepoint entry is separate from the CentralAdministration and
                // DialogTitle.New Sharepoint keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Sharepoint", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Templates.
        /// </summary>
        public static string Templates
        {
            get
            {
                // A Templates text under the Navigation prefix; TemplatesResources and
                // CentralAdministrationResources.Templates read other keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Templates", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the TipFormat.
        /// </summary>
        public static string TipFormat
        {
            get
            {
                // The text is returned without any string.Format call, so any placeholders it
                // holds are left for the caller to fill.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_TipFormat", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Users.
        /// </summary>
        public static string Users
        {
            get
            {
                // Users under Navigation is its own entry, apart from the CentralAdministration
                // and UsersAndGroups Users keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Users", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Usersandgroups.
        /// </summary>
        public static string Usersandgroups
        {
            get
            {
                // The key segment "Usersandgroups", lowercase after the first letter, differs from
                // the CentralAdministration "UsersAndGroups" segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Usersandgroups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Workflows.
        /// </summary>
        public static string Workflows
        {
            get
            {
                // Last navigation entry; reading it, like the others, performs a fresh lookup in
                // the current culture.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_Navigation_Workflows", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
