/*
 * Exposes eleven localized strings as static read-only properties, each one a single lookup in the
 * shared LocalizationManager.ResourceManager under the culture held in
 * LocalizationManager.Culture. Nothing is cached, so every read repeats the lookup and uses
 * whatever culture LocalizationManager holds at that moment. Each key is the prefix
 * Calbetro_Platform_Web_Text_, then the resx path with dots turned into underscores and the
 * Resources segment dropped, then the property name.
 */
namespace Calbetro.Platform.Web.Text.Dalnono.Project.ContextHelp
{
    /// <summary>
    /// Provides localized strings for Dalnono.Project.ContextHelp.Resources.Settings.resx
    /// </summary>
    public class SettingsResources
    {
        public static string ActiveDirectory
        {
            get
            {
                // The key is a fixed literal: Calbetro_Platform_Web_Text_ +
                // Dalnono_Project_ContextHelp_ + Settings_ + ActiveDirectory. Renaming the
                // property leaves the lookup unchanged, while editing the string needs the same
                // change in the resource entry.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_ActiveDirectory", LocalizationManager.Culture);
            }
        }
        public static string Awards
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Awards", LocalizationManager.Culture);
            }
        }
        public static string Backups
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Backups", LocalizationManager.Culture);
            }
        }
        public static string EmailServer
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_EmailServer", LocalizationManager.Culture);
            }
        }
        public static string Licensing
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Licensing", LocalizationManager.Culture);
            }
        }
        public static string ResourcePools
        {
            get
            {
                // ResourcePools here and the strings in DefaultResourcePoolResources sit under
                // different key segments, ContextHelp_Settings_ against
                // ModelData_DefaultResourcePool_, so they are separate entries and one can change
                // without the other.
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_ResourcePools", LocalizationManager.Culture);
            }
        }
        public static string Security
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Security", LocalizationManager.Culture);
            }
        }
        public static string Skills
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Skills", LocalizationManager.Culture);
            }
        }
        public static string Timesheets
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Timesheets", LocalizationManager.Culture);
            }
        }
        public static string Tutorial
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_Tutorial", LocalizationManager.Culture);
            }
        }
        public static string WorkCalendars
        {
            get
            {
                return LocalizationManager.ResourceManager.GetString("Calbetro_Platform_Web_Text_Dalnono_Project_ContextHelp_Settings_WorkCalendars", LocalizationManager.Culture);
            }
        }
    }
}
