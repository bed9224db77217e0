/*
 * Supplies the central administration strings, such as PageTitle, PageSubTitle and one property
 * per settings name, as static properties. Every getter looks up its text at call time in
 * LocalizationManager.ResourceManager for LocalizationManager.Culture, so nothing is cached and a
 * culture change applies to the next read. Keys here stop one segment above those in the nested
 * classes: AuthSettings reads "..._CentralAdministration_AuthSettings", while
 * AuthSettingsResources.Description reads "..._CentralAdministration_AuthSettings_Description". A
 * name here and the texts nested under it are therefore separate entries. Warning 1591 is off
 * until the restore.
 */
#pragma warning disable 1591

namespace Calbetro.Platform.Web.Text.Dalnono.Ui.Js.Administration
{
    
    
    /// <summary>
    /// Класс CentralAdministration.
    /// <summary>
    public class CentralAdministrationResources
    {
        
        /// <summary>
        /// Gets the AuthSettings.
        /// </summary>
        public static string AuthSettings
        {
            // AuthSettingsResources.Description sits one segment below this key, under
            // "_AuthSettings_Description", and is looked up on its own.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_AuthSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the BackupSettings.
        /// </summary>
        public static string BackupSettings
        {
            // BackupSettingsResources.Description extends this key with "_Description"; editing
            // this entry does not touch that one.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_BackupSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the CsvImport.
        /// </summary>
        public static string CsvImport
        {
            // CsvImportResources.Tip is the nested entry for this key, at "_CsvImport_Tip".
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_CsvImport", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Customizeview.
        /// </summary>
        public static string Customizeview
        {
            // The "Customizeview" segment matches CustomizeviewResources;
            // NavigationResources.Customizeview reads a separate "_Navigation_Customizeview"
            // entry.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Customizeview", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Dashboards.
        /// </summary>
        public static string Dashboards
        {
            // DashboardsResources.DashboardsDesc lives under this key plus "_DashboardsDesc".
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Dashboards", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the EmailSettings.
        /// </summary>
        public static string EmailSettings
        {
            // Two nested entries hang off this key: EmailSettingsResources.IncomingSettings and
            // EmailSettingsResources.OutgoingSettings.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_EmailSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ExpternalPages.
        /// </summary>
        public static string ExpternalPages
        {
            // The "ExpternalPages" segment is spelled as in ExpternalPagesResources;
            // NavigationResources.ExternalPages uses "ExternalPages", so the two keys never
            // coincide.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ExpternalPages", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Groups.
        /// </summary>
        public static string Groups
        {
            // Three Groups texts exist with distinct keys: this one,
            // UsersAndGroupsResources.Groups and NavigationResources.Groups.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Groups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ItemGroups.
        /// </summary>
        public static string ItemGroups
        {
            // ItemGroups and Groups differ only in this segment, and each has its own nested
            // Description entry.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ItemGroups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the LicensingSettings.
        /// </summary>
        public static string LicensingSettings
        {
            // LicensingSettingsResources.Description extends this key; NavigationResources.License
            // and DialogTitleResources.Licensing read further, separate keys.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_LicensingSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Mailbox.
        /// </summary>
        public static string Mailbox
        {
            // MailboxResources holds the nested Description and MailboxTip entries under this key.
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Mailbox", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the PageSubTitle.
        /// </summary>
        public static string PageSubTitle
        {
            get
            {
                // PageSubTitle and PageTitle are read independently; neither getter builds on the
                // other's text.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageSubTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the PageTitle.
        /// </summary>
        public static string PageTitle
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_PageTitle", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Section.
        /// </summary>
        public static string Section
        {
            get
            {
                // The SectionResources entries Accounts, Architecture and System each extend this
                // key by one segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Section", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the ServerSettings.
        /// </summary>
        public static string ServerSettings
        {
            get
            {
                // The key ends in "_CentralAdministration_ServerSettings";
                // NavigationResources.Serversettings reads "_Navigation_Serversettings", with a
                // different casing and prefix.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_ServerSettings", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Sharepoint.
        /// </summary>
        public static string Sharepoint
        {
            get
            {
                // SharepointResources.SharepointTip sits one segment below this key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Sharepoint", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the SharepointLeft.
        /// </summary>
        public static string SharepointLeft
        {
            get
            {
                // SharepointLeft is a sibling key, not a child of Sharepoint, so it shares none of
                // Sharepoint's nested entries.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_SharepointLeft", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Templates.
        /// </summary>
        public static string Templates
        {
            get
            {
                // TemplatesResources.TemplatesDesc is the nested entry for this key.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Templates", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Users.
        /// </summary>
        public static string Users
        {
            get
            {
                // Distinct from UsersAndGroupsResources.Users and NavigationResources.Users, which
                // read their own keys.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Users", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the UsersAndGroups.
        /// </summary>
        public static string UsersAndGroups
        {
            get
            {
                // UsersAndGroupsResources reads its Groups and Users texts under this key plus one
                // more segment.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_UsersAndGroups", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Workflows.
        /// </summary>
        public static string Workflows
        {
            get
            {
                // WorkflowsResources.Description extends this key with "_Description".
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workflows", LocalizationManager.Culture);
            }
        }

        /// <summary>
        /// Gets the Workspaces.
        /// </summary>
        public static string Workspaces
        {
            get
            {
                // Last property; adding another means a property here and a resource entry under
                // "..._CentralAdministration_" followed by its name.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Ui_Js_Administration_CentralAdministration_Workspaces", LocalizationManager.Culture);
            }
        }
    }
}

#pragma warning restore 1591
